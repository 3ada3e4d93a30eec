namespace SSRSExtractor.ssrsWebService {
    using System.ComponentModel;

    
    /// <remarks/>
    public partial class ReportingService2010 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each field below backs exactly one event in this file and has that event's handler type,
        /// and null means no subscribers. The accessors read and store them directly, with no lock
        /// or compare-and-swap.
        /// </summary>
        private SetItemHistoryLimitCompletedEventHandler cp;
        private GetItemHistoryLimitCompletedEventHandler cq;
        private SetItemHistoryOptionsCompletedEventHandler cr;
        private GetItemHistoryOptionsCompletedEventHandler cs;
        private GetReportServerConfigInfoCompletedEventHandler ct;
        private IsSSLRequiredCompletedEventHandler cu;
        private SetSystemPropertiesCompletedEventHandler cv;
        private GetSystemPropertiesCompletedEventHandler cw;
        private SetSystemPoliciesCompletedEventHandler cx;
        private GetSystemPoliciesCompletedEventHandler cy;
        private ListExtensionsCompletedEventHandler cz;
        private ListExtensionTypesCompletedEventHandler da;
        private ListEventsCompletedEventHandler db;
        private FireEventCompletedEventHandler dc;
        private ListJobsCompletedEventHandler dd;
        private ListJobTypesCompletedEventHandler de;
        private ListJobActionsCompletedEventHandler df;
        private ListJobStatesCompletedEventHandler dg;
        private CancelJobCompletedEventHandler dh;
        private CreateCacheRefreshPlanCompletedEventHandler di;
        private SetCacheRefreshPlanPropertiesCompletedEventHandler dj;
        private GetCacheRefreshPlanPropertiesCompletedEventHandler dk;
        private DeleteCacheRefreshPlanCompletedEventHandler dl;
        private ListCacheRefreshPlansCompletedEventHandler dm;
        private LogonUserCompletedEventHandler dn;
        /// <summary>
        /// dp follows dn with no field between them. Each accessor names its field directly, so the
        /// gap has no effect.
        /// </summary>
        private LogoffCompletedEventHandler dp;
        private GetPermissionsCompletedEventHandler dq;
        
        /// <remarks/>
        public event SetItemHistoryLimitCompletedEventHandler SetItemHistoryLimitCompleted {
            // Here read, combine and store are separate steps, so adds and removes on one instance
            // must not overlap across threads. Two overlapping adds can both start from the same
            // list, and the later store drops the other handler. For example, with cp holding [A],
            // overlapping adds of B and C can leave [A, B] or [A, C].
            add {
                // Combine returns System.Delegate, hence the cast. The result's runtime type is
                // this handler type, so the cast does not fail. With cp null the result is value
                // itself, and a null value leaves cp as it was.
                this.cp = (SetItemHistoryLimitCompletedEventHandler)System.Delegate.Combine(this.cp, value);
            }
            remove {
                // Remove takes out only the last occurrence of value and yields null once the list
                // is empty, so an event whose handlers are all removed returns to a null field.
                // For example, [A, B, A] minus A gives [A, B].
                this.cp = (SetItemHistoryLimitCompletedEventHandler)System.Delegate.Remove(this.cp, value);
            }
        }
        
        /// <remarks/>
        public event GetItemHistoryLimitCompletedEventHandler GetItemHistoryLimitCompleted {
            add {
                // Each accessor names its field twice, once read and once stored. Both must be the
                // same field and must match the other accessor, or a handler is added to one field
                // and removed from another.
                this.cq = (GetItemHistoryLimitCompletedEventHandler)System.Delegate.Combine(this.cq, value);
            }
            remove {
                // Remove matches by delegate equality, meaning the same method on the same target,
                // not by reference. So a newly created delegate for that method and object removes
                // an earlier subscription.
                this.cq = (GetItemHistoryLimitCompletedEventHandler)System.Delegate.Remove(this.cq, value);
            }
        }
        
        /// <remarks/>
        public event SetItemHistoryOptionsCompletedEventHandler SetItemHistoryOptionsCompleted {
            add {
                // Combine appends value after the existing handlers, so invoking the field runs
                // them in subscription order. A handler added twice runs twice and needs two
                // removes.
                this.cr = (SetItemHistoryOptionsCompletedEventHandler)System.Delegate.Combine(this.cr, value);
            }
            remove {
                this.cr = (SetItemHistoryOptionsCompletedEventHandler)System.Delegate.Remove(this.cr, value);
            }
        }
        
        /// <remarks/>
        public event GetItemHistoryOptionsCompletedEventHandler GetItemHistoryOptionsCompleted {
            add {
                this.cs = (GetItemHistoryOptionsCompletedEventHandler)System.Delegate.Combine(this.cs, value);
            }
            remove {
                // Removing a handler that is not in the list, or removing from a null field,
                // stores the field's old value back unchanged.
                this.cs = (GetItemHistoryOptionsCompletedEventHandler)System.Delegate.Remove(this.cs, value);
            }
        }
        
        /// <remarks/>
        public event GetReportServerConfigInfoCompletedEventHandler GetReportServerConfigInfoCompleted {
            add {
                this.ct = (GetReportServerConfigInfoCompletedEventHandler)System.Delegate.Combine(this.ct, value);
            }
            remove {
                this.ct = (GetReportServerConfigInfoCompletedEventHandler)System.Delegate.Remove(this.ct, value);
            }
        }
        
        /// <remarks/>
        public event IsSSLRequiredCompletedEventHandler IsSSLRequiredCompleted {
            add {
                // If a handler throws while the field's list is invoked, the handlers after it in
                // the list do not run.
                this.cu = (IsSSLRequiredCompletedEventHandler)System.Delegate.Combine(this.cu, value);
            }
            remove {
                this.cu = (IsSSLRequiredCompletedEventHandler)System.Delegate.Remove(this.cu, value);
            }
        }
        
        /// <remarks/>
        public event SetSystemPropertiesCompletedEventHandler SetSystemPropertiesCompleted {
            add {
                this.cv = (SetSystemPropertiesCompletedEventHandler)System.Delegate.Combine(this.cv, value);
            }
            remove {
                this.cv = (SetSystemPropertiesCompletedEventHandler)System.Delegate.Remove(this.cv, value);
            }
        }
        
        /// <remarks/>
        public event GetSystemPropertiesCompletedEventHandler GetSystemPropertiesCompleted {
            add {
                this.cw = (GetSystemPropertiesCompletedEventHandler)System.Delegate.Combine(this.cw, value);
            }
            remove {
                this.cw = (GetSystemPropertiesCompletedEventHandler)System.Delegate.Remove(this.cw, value);
            }
        }
        
        /// <remarks/>
        public event SetSystemPoliciesCompletedEventHandler SetSystemPoliciesCompleted {
            add {
                this.cx = (SetSystemPoliciesCompletedEventHandler)System.Delegate.Combine(this.cx, value);
            }
            remove {
                this.cx = (SetSystemPoliciesCompletedEventHandler)System.Delegate.Remove(this.cx, value);
            }
        }
        
        /// <remarks/>
        public event GetSystemPoliciesCompletedEventHandler GetSystemPoliciesCompleted {
            add {
                this.cy = (GetSystemPoliciesCompletedEventHandler)System.Delegate.Combine(this.cy, value);
            }
            remove {
                this.cy = (GetSystemPoliciesCompletedEventHandler)System.Delegate.Remove(this.cy, value);
            }
        }
        
        /// <remarks/>
        public event ListExtensionsCompletedEventHandler ListExtensionsCompleted {
            add {
                this.cz = (ListExtensionsCompletedEventHandler)System.Delegate.Combine(this.cz, value);
            }
            remove {
                this.cz = (ListExtensionsCompletedEventHandler)System.Delegate.Remove(this.cz, value);
            }
        }
        
        /// <remarks/>
        public event ListExtensionTypesCompletedEventHandler ListExtensionTypesCompleted {
            add {
                this.da = (ListExtensionTypesCompletedEventHandler)System.Delegate.Combine(this.da, value);
            }
            remove {
                this.da = (ListExtensionTypesCompletedEventHandler)System.Delegate.Remove(this.da, value);
            }
        }
        
        /// <remarks/>
        public event ListEventsCompletedEventHandler ListEventsCompleted {
            add {
                this.db = (ListEventsCompletedEventHandler)System.Delegate.Combine(this.db, value);
            }
            remove {
                this.db = (ListEventsCompletedEventHandler)System.Delegate.Remove(this.db, value);
            }
        }
        
        /// <remarks/>
        public event FireEventCompletedEventHandler FireEventCompleted {
            add {
                this.dc = (FireEventCompletedEventHandler)System.Delegate.Combine(this.dc, value);
            }
            remove {
                this.dc = (FireEventCompletedEventHandler)System.Delegate.Remove(this.dc, value);
            }
        }
        
        /// <remarks/>
        public event ListJobsCompletedEventHandler ListJobsCompleted {
            add {
                this.dd = (ListJobsCompletedEventHandler)System.Delegate.Combine(this.dd, value);
            }
            remove {
                this.dd = (ListJobsCompletedEventHandler)System.Delegate.Remove(this.dd, value);
            }
        }
        
        /// <remarks/>
        public event ListJobTypesCompletedEventHandler ListJobTypesCompleted {
            add {
                this.de = (ListJobTypesCompletedEventHandler)System.Delegate.Combine(this.de, value);
            }
            remove {
                this.de = (ListJobTypesCompletedEventHandler)System.Delegate.Remove(this.de, value);
            }
        }
        
        /// <remarks/>
        public event ListJobActionsCompletedEventHandler ListJobActionsCompleted {
            add {
                this.df = (ListJobActionsCompletedEventHandler)System.Delegate.Combine(this.df, value);
            }
            remove {
                this.df = (ListJobActionsCompletedEventHandler)System.Delegate.Remove(this.df, value);
            }
        }
        
        /// <remarks/>
        public event ListJobStatesCompletedEventHandler ListJobStatesCompleted {
            add {
                this.dg = (ListJobStatesCompletedEventHandler)System.Delegate.Combine(this.dg, value);
            }
            remove {
                this.dg = (ListJobStatesCompletedEventHandler)System.Delegate.Remove(this.dg, value);
            }
        }
        
        /// <remarks/>
        public event CancelJobCompletedEventHandler CancelJobCompleted {
            add {
                this.dh = (CancelJobCompletedEventHandler)System.Delegate.Combine(this.dh, value);
            }
            remove {
                this.dh = (CancelJobCompletedEventHandler)System.Delegate.Remove(this.dh, value);
            }
        }
        
        /// <remarks/>
        public event CreateCacheRefreshPlanCompletedEventHandler CreateCacheRefreshPlanCompleted {
            add {
                this.di = (CreateCacheRefreshPlanCompletedEventHandler)System.Delegate.Combine(this.di, value);
            }
            remove {
                this.di = (CreateCacheRefreshPlanCompletedEventHandler)System.Delegate.Remove(this.di, value);
            }
        }
        
        /// <remarks/>
        public event SetCacheRefreshPlanPropertiesCompletedEventHandler SetCacheRefreshPlanPropertiesCompleted {
            add {
                this.dj = (SetCacheRefreshPlanPropertiesCompletedEventHandler)System.Delegate.Combine(this.dj, value);
            }
            remove {
                this.dj = (SetCacheRefreshPlanPropertiesCompletedEventHandler)System.Delegate.Remove(this.dj, value);
            }
        }
        
        /// <remarks/>
        public event GetCacheRefreshPlanPropertiesCompletedEventHandler GetCacheRefreshPlanPropertiesCompleted {
            add {
                this.dk = (GetCacheRefreshPlanPropertiesCompletedEventHandler)System.Delegate.Combine(this.dk, value);
            }
            remove {
                this.dk = (GetCacheRefreshPlanPropertiesCompletedEventHandler)System.Delegate.Remove(this.dk, value);
            }
        }
        
        /// <remarks/>
        public event DeleteCacheRefreshPlanCompletedEventHandler DeleteCacheRefreshPlanCompleted {
            add {
                this.dl = (DeleteCacheRefreshPlanCompletedEventHandler)System.Delegate.Combine(this.dl, value);
            }
            remove {
                this.dl = (DeleteCacheRefreshPlanCompletedEventHandler)System.Delegate.Remove(this.dl, value);
            }
        }
        
        /// <remarks/>
        public event ListCacheRefreshPlansCompletedEventHandler ListCacheRefreshPlansCompleted {
            add {
                this.dm = (ListCacheRefreshPlansCompletedEventHandler)System.Delegate.Combine(this.dm, value);
            }
            remove {
                this.dm = (ListCacheRefreshPlansCompletedEventHandler)System.Delegate.Remove(this.dm, value);
            }
        }
        
        /// <remarks/>
        public event LogonUserCompletedEventHandler LogonUserCompleted {
            add {
                // A multicast value is appended whole and keeps its internal order, so [A] plus
                // [B, C] gives [A, B, C].
                this.dn = (LogonUserCompletedEventHandler)System.Delegate.Combine(this.dn, value);
            }
            remove {
                // When value is itself a multicast list, Remove takes it out only as a contiguous
                // run in the same order. From [A, B, C], removing [B, C] leaves [A], while
                // removing [A, C] changes nothing.
                this.dn = (LogonUserCompletedEventHandler)System.Delegate.Remove(this.dn, value);
            }
        }
        
        /// <remarks/>
        public event LogoffCompletedEventHandler LogoffCompleted {
            add {
                this.dp = (LogoffCompletedEventHandler)System.Delegate.Combine(this.dp, value);
            }
            remove {
                this.dp = (LogoffCompletedEventHandler)System.Delegate.Remove(this.dp, value);
            }
        }
        
        /// <remarks/>
        public event GetPermissionsCompletedEventHandler GetPermissionsCompleted {
            add {
                this.dq = (GetPermissionsCompletedEventHandler)System.Delegate.Combine(this.dq, value);
            }
            remove {
                this.dq = (GetPermissionsCompletedEventHandler)System.Delegate.Remove(this.dq, value);
            }
        }
    }
    
    /// <remarks/>
    public delegate void SetItemHistoryLimitCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetItemHistoryLimitCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SetItemHistoryOptionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetItemHistoryOptionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetReportServerConfigInfoCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsSSLRequiredCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SetSystemPropertiesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSystemPropertiesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SetSystemPoliciesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSystemPoliciesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ListExtensionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ListExtensionTypesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ListEventsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void FireEventCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ListJobsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ListJobTypesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ListJobActionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ListJobStatesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CancelJobCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CreateCacheRefreshPlanCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SetCacheRefreshPlanPropertiesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCacheRefreshPlanPropertiesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteCacheRefreshPlanCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ListCacheRefreshPlansCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void LogonUserCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void LogoffCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPermissionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
}
