namespace SSRSExtractor.ssrsWebService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ReportingService2010Soap", Namespace="http://schemas.microsoft.com/sqlserver/reporting/2010/03/01/ReportServer")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpirationDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataSourceDefinitionOrReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecurrencePattern))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduleDefinitionOrReference))]
    public partial class ReportingService2010 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ListParentsCompletedEventHandler ListParentsCompletedEvent;
        
        private CreateFolderCompletedEventHandler CreateFolderCompletedEvent;
        
        private SetPropertiesCompletedEventHandler SetPropertiesCompletedEvent;
        
        private GetPropertiesCompletedEventHandler GetPropertiesCompletedEvent;
        
        private SetItemReferencesCompletedEventHandler SetItemReferencesCompletedEvent;
        
        private GetItemReferencesCompletedEventHandler GetItemReferencesCompletedEvent;
        
        private ListItemTypesCompletedEventHandler ListItemTypesCompletedEvent;
        
        private SetSubscriptionPropertiesCompletedEventHandler SetSubscriptionPropertiesCompletedEvent;
        
        private GetSubscriptionPropertiesCompletedEventHandler GetSubscriptionPropertiesCompletedEvent;
        
        private SetDataDrivenSubscriptionPropertiesCompletedEventHandler SetDataDrivenSubscriptionPropertiesCompletedEvent;
        
        private GetDataDrivenSubscriptionPropertiesCompletedEventHandler GetDataDrivenSubscriptionPropertiesCompletedEvent;
        
        private DeleteSubscriptionCompletedEventHandler DeleteSubscriptionCompletedEvent;
        
        private CreateSubscriptionCompletedEventHandler CreateSubscriptionCompletedEvent;
        
        private CreateDataDrivenSubscriptionCompletedEventHandler CreateDataDrivenSubscriptionCompletedEvent;
        
        private GetExtensionSettingsCompletedEventHandler GetExtensionSettingsCompletedEvent;
        
        private ValidateExtensionSettingsCompletedEventHandler ValidateExtensionSettingsCompletedEvent;
        
        private ListSubscriptionsCompletedEventHandler ListSubscriptionsCompletedEvent;
        
        private ListMySubscriptionsCompletedEventHandler ListMySubscriptionsCompletedEvent;
        
        private ListSubscriptionsUsingDataSourceCompletedEventHandler ListSubscriptionsUsingDataSourceCompletedEvent;
        
        private ChangeSubscriptionOwnerCompletedEventHandler ChangeSubscriptionOwnerCompletedEvent;
        
        private CreateDataSourceCompletedEventHandler CreateDataSourceCompletedEvent;
        
        private PrepareQueryCompletedEventHandler PrepareQueryCompletedEvent;
        
        private EnableDataSourceCompletedEventHandler EnableDataSourceCompletedEvent;
        
        private DisableDataSourceCompletedEventHandler DisableDataSourceCompletedEvent;
        
        private SetDataSourceContentsCompletedEventHandler SetDataSourceContentsCompletedEvent;
        
        private GetDataSourceContentsCompletedEventHandler GetDataSourceContentsCompletedEvent;
        
        public event ListParentsCompletedEventHandler ListParentsCompleted {
            add {
                ListParentsCompletedEventHandler current = this.ListParentsCompletedEvent;
                ListParentsCompletedEventHandler previous;
                do {
                    previous = current;
                    ListParentsCompletedEventHandler updated = ((ListParentsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ListParentsCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                ListParentsCompletedEventHandler current = this.ListParentsCompletedEvent;
                ListParentsCompletedEventHandler previous;
                do {
                    previous = current;
                    ListParentsCompletedEventHandler updated = ((ListParentsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ListParentsCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event CreateFolderCompletedEventHandler CreateFolderCompleted {
            add {
                CreateFolderCompletedEventHandler current = this.CreateFolderCompletedEvent;
                CreateFolderCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateFolderCompletedEventHandler updated = ((CreateFolderCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateFolderCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                CreateFolderCompletedEventHandler current = this.CreateFolderCompletedEvent;
                CreateFolderCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateFolderCompletedEventHandler updated = ((CreateFolderCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateFolderCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event SetPropertiesCompletedEventHandler SetPropertiesCompleted {
            add {
                SetPropertiesCompletedEventHandler current = this.SetPropertiesCompletedEvent;
                SetPropertiesCompletedEventHandler previous;
                do {
                    previous = current;
                    SetPropertiesCompletedEventHandler updated = ((SetPropertiesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetPropertiesCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                SetPropertiesCompletedEventHandler current = this.SetPropertiesCompletedEvent;
                SetPropertiesCompletedEventHandler previous;
                do {
                    previous = current;
                    SetPropertiesCompletedEventHandler updated = ((SetPropertiesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetPropertiesCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event GetPropertiesCompletedEventHandler GetPropertiesCompleted {
            add {
                GetPropertiesCompletedEventHandler current = this.GetPropertiesCompletedEvent;
                GetPropertiesCompletedEventHandler previous;
                do {
                    previous = current;
                    GetPropertiesCompletedEventHandler updated = ((GetPropertiesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetPropertiesCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                GetPropertiesCompletedEventHandler current = this.GetPropertiesCompletedEvent;
                GetPropertiesCompletedEventHandler previous;
                do {
                    previous = current;
                    GetPropertiesCompletedEventHandler updated = ((GetPropertiesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetPropertiesCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event SetItemReferencesCompletedEventHandler SetItemReferencesCompleted {
            add {
                SetItemReferencesCompletedEventHandler current = this.SetItemReferencesCompletedEvent;
                SetItemReferencesCompletedEventHandler previous;
                do {
                    previous = current;
                    SetItemReferencesCompletedEventHandler updated = ((SetItemReferencesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetItemReferencesCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                SetItemReferencesCompletedEventHandler current = this.SetItemReferencesCompletedEvent;
                SetItemReferencesCompletedEventHandler previous;
                do {
                    previous = current;
                    SetItemReferencesCompletedEventHandler updated = ((SetItemReferencesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetItemReferencesCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event GetItemReferencesCompletedEventHandler GetItemReferencesCompleted {
            add {
                GetItemReferencesCompletedEventHandler current = this.GetItemReferencesCompletedEvent;
                GetItemReferencesCompletedEventHandler previous;
                do {
                    previous = current;
                    GetItemReferencesCompletedEventHandler updated = ((GetItemReferencesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetItemReferencesCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                GetItemReferencesCompletedEventHandler current = this.GetItemReferencesCompletedEvent;
                GetItemReferencesCompletedEventHandler previous;
                do {
                    previous = current;
                    GetItemReferencesCompletedEventHandler updated = ((GetItemReferencesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetItemReferencesCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event ListItemTypesCompletedEventHandler ListItemTypesCompleted {
            add {
                ListItemTypesCompletedEventHandler current = this.ListItemTypesCompletedEvent;
                ListItemTypesCompletedEventHandler previous;
                do {
                    previous = current;
                    ListItemTypesCompletedEventHandler updated = ((ListItemTypesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ListItemTypesCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                ListItemTypesCompletedEventHandler current = this.ListItemTypesCompletedEvent;
                ListItemTypesCompletedEventHandler previous;
                do {
                    previous = current;
                    ListItemTypesCompletedEventHandler updated = ((ListItemTypesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ListItemTypesCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event SetSubscriptionPropertiesCompletedEventHandler SetSubscriptionPropertiesCompleted {
            add {
                SetSubscriptionPropertiesCompletedEventHandler current = this.SetSubscriptionPropertiesCompletedEvent;
                SetSubscriptionPropertiesCompletedEventHandler previous;
                do {
                    previous = current;
                    SetSubscriptionPropertiesCompletedEventHandler updated = ((SetSubscriptionPropertiesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetSubscriptionPropertiesCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                SetSubscriptionPropertiesCompletedEventHandler current = this.SetSubscriptionPropertiesCompletedEvent;
                SetSubscriptionPropertiesCompletedEventHandler previous;
                do {
                    previous = current;
                    SetSubscriptionPropertiesCompletedEventHandler updated = ((SetSubscriptionPropertiesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetSubscriptionPropertiesCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event GetSubscriptionPropertiesCompletedEventHandler GetSubscriptionPropertiesCompleted {
            add {
                GetSubscriptionPropertiesCompletedEventHandler current = this.GetSubscriptionPropertiesCompletedEvent;
                GetSubscriptionPropertiesCompletedEventHandler previous;
                do {
                    previous = current;
                    GetSubscriptionPropertiesCompletedEventHandler updated = ((GetSubscriptionPropertiesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSubscriptionPropertiesCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                GetSubscriptionPropertiesCompletedEventHandler current = this.GetSubscriptionPropertiesCompletedEvent;
                GetSubscriptionPropertiesCompletedEventHandler previous;
                do {
                    previous = current;
                    GetSubscriptionPropertiesCompletedEventHandler updated = ((GetSubscriptionPropertiesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSubscriptionPropertiesCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event SetDataDrivenSubscriptionPropertiesCompletedEventHandler SetDataDrivenSubscriptionPropertiesCompleted {
            add {
                SetDataDrivenSubscriptionPropertiesCompletedEventHandler current = this.SetDataDrivenSubscriptionPropertiesCompletedEvent;
                SetDataDrivenSubscriptionPropertiesCompletedEventHandler previous;
                do {
                    previous = current;
                    SetDataDrivenSubscriptionPropertiesCompletedEventHandler updated = ((SetDataDrivenSubscriptionPropertiesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetDataDrivenSubscriptionPropertiesCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                SetDataDrivenSubscriptionPropertiesCompletedEventHandler current = this.SetDataDrivenSubscriptionPropertiesCompletedEvent;
                SetDataDrivenSubscriptionPropertiesCompletedEventHandler previous;
                do {
                    previous = current;
                    SetDataDrivenSubscriptionPropertiesCompletedEventHandler updated = ((SetDataDrivenSubscriptionPropertiesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetDataDrivenSubscriptionPropertiesCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event GetDataDrivenSubscriptionPropertiesCompletedEventHandler GetDataDrivenSubscriptionPropertiesCompleted {
            add {
                GetDataDrivenSubscriptionPropertiesCompletedEventHandler current = this.GetDataDrivenSubscriptionPropertiesCompletedEvent;
                GetDataDrivenSubscriptionPropertiesCompletedEventHandler previous;
                do {
                    previous = current;
                    GetDataDrivenSubscriptionPropertiesCompletedEventHandler updated = ((GetDataDrivenSubscriptionPropertiesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDataDrivenSubscriptionPropertiesCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                GetDataDrivenSubscriptionPropertiesCompletedEventHandler current = this.GetDataDrivenSubscriptionPropertiesCompletedEvent;
                GetDataDrivenSubscriptionPropertiesCompletedEventHandler previous;
                do {
                    previous = current;
                    GetDataDrivenSubscriptionPropertiesCompletedEventHandler updated = ((GetDataDrivenSubscriptionPropertiesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDataDrivenSubscriptionPropertiesCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event DeleteSubscriptionCompletedEventHandler DeleteSubscriptionCompleted {
            add {
                DeleteSubscriptionCompletedEventHandler current = this.DeleteSubscriptionCompletedEvent;
                DeleteSubscriptionCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteSubscriptionCompletedEventHandler updated = ((DeleteSubscriptionCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteSubscriptionCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                DeleteSubscriptionCompletedEventHandler current = this.DeleteSubscriptionCompletedEvent;
                DeleteSubscriptionCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteSubscriptionCompletedEventHandler updated = ((DeleteSubscriptionCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteSubscriptionCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event CreateSubscriptionCompletedEventHandler CreateSubscriptionCompleted {
            add {
                CreateSubscriptionCompletedEventHandler current = this.CreateSubscriptionCompletedEvent;
                CreateSubscriptionCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateSubscriptionCompletedEventHandler updated = ((CreateSubscriptionCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateSubscriptionCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                CreateSubscriptionCompletedEventHandler current = this.CreateSubscriptionCompletedEvent;
                CreateSubscriptionCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateSubscriptionCompletedEventHandler updated = ((CreateSubscriptionCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateSubscriptionCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event CreateDataDrivenSubscriptionCompletedEventHandler CreateDataDrivenSubscriptionCompleted {
            add {
                CreateDataDrivenSubscriptionCompletedEventHandler current = this.CreateDataDrivenSubscriptionCompletedEvent;
                CreateDataDrivenSubscriptionCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateDataDrivenSubscriptionCompletedEventHandler updated = ((CreateDataDrivenSubscriptionCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateDataDrivenSubscriptionCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                CreateDataDrivenSubscriptionCompletedEventHandler current = this.CreateDataDrivenSubscriptionCompletedEvent;
                CreateDataDrivenSubscriptionCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateDataDrivenSubscriptionCompletedEventHandler updated = ((CreateDataDrivenSubscriptionCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateDataDrivenSubscriptionCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event GetExtensionSettingsCompletedEventHandler GetExtensionSettingsCompleted {
            add {
                GetExtensionSettingsCompletedEventHandler current = this.GetExtensionSettingsCompletedEvent;
                GetExtensionSettingsCompletedEventHandler previous;
                do {
                    previous = current;
                    GetExtensionSettingsCompletedEventHandler updated = ((GetExtensionSettingsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetExtensionSettingsCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                GetExtensionSettingsCompletedEventHandler current = this.GetExtensionSettingsCompletedEvent;
                GetExtensionSettingsCompletedEventHandler previous;
                do {
                    previous = current;
                    GetExtensionSettingsCompletedEventHandler updated = ((GetExtensionSettingsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetExtensionSettingsCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event ValidateExtensionSettingsCompletedEventHandler ValidateExtensionSettingsCompleted {
            add {
                ValidateExtensionSettingsCompletedEventHandler current = this.ValidateExtensionSettingsCompletedEvent;
                ValidateExtensionSettingsCompletedEventHandler previous;
                do {
                    previous = current;
                    ValidateExtensionSettingsCompletedEventHandler updated = ((ValidateExtensionSettingsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ValidateExtensionSettingsCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                ValidateExtensionSettingsCompletedEventHandler current = this.ValidateExtensionSettingsCompletedEvent;
                ValidateExtensionSettingsCompletedEventHandler previous;
                do {
                    previous = current;
                    ValidateExtensionSettingsCompletedEventHandler updated = ((ValidateExtensionSettingsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ValidateExtensionSettingsCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event ListSubscriptionsCompletedEventHandler ListSubscriptionsCompleted {
            add {
                ListSubscriptionsCompletedEventHandler current = this.ListSubscriptionsCompletedEvent;
                ListSubscriptionsCompletedEventHandler previous;
                do {
                    previous = current;
                    ListSubscriptionsCompletedEventHandler updated = ((ListSubscriptionsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ListSubscriptionsCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                ListSubscriptionsCompletedEventHandler current = this.ListSubscriptionsCompletedEvent;
                ListSubscriptionsCompletedEventHandler previous;
                do {
                    previous = current;
                    ListSubscriptionsCompletedEventHandler updated = ((ListSubscriptionsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ListSubscriptionsCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event ListMySubscriptionsCompletedEventHandler ListMySubscriptionsCompleted {
            add {
                ListMySubscriptionsCompletedEventHandler current = this.ListMySubscriptionsCompletedEvent;
                ListMySubscriptionsCompletedEventHandler previous;
                do {
                    previous = current;
                    ListMySubscriptionsCompletedEventHandler updated = ((ListMySubscriptionsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ListMySubscriptionsCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                ListMySubscriptionsCompletedEventHandler current = this.ListMySubscriptionsCompletedEvent;
                ListMySubscriptionsCompletedEventHandler previous;
                do {
                    previous = current;
                    ListMySubscriptionsCompletedEventHandler updated = ((ListMySubscriptionsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ListMySubscriptionsCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event ListSubscriptionsUsingDataSourceCompletedEventHandler ListSubscriptionsUsingDataSourceCompleted {
            add {
                ListSubscriptionsUsingDataSourceCompletedEventHandler current = this.ListSubscriptionsUsingDataSourceCompletedEvent;
                ListSubscriptionsUsingDataSourceCompletedEventHandler previous;
                do {
                    previous = current;
                    ListSubscriptionsUsingDataSourceCompletedEventHandler updated = ((ListSubscriptionsUsingDataSourceCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ListSubscriptionsUsingDataSourceCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                ListSubscriptionsUsingDataSourceCompletedEventHandler current = this.ListSubscriptionsUsingDataSourceCompletedEvent;
                ListSubscriptionsUsingDataSourceCompletedEventHandler previous;
                do {
                    previous = current;
                    ListSubscriptionsUsingDataSourceCompletedEventHandler updated = ((ListSubscriptionsUsingDataSourceCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ListSubscriptionsUsingDataSourceCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event ChangeSubscriptionOwnerCompletedEventHandler ChangeSubscriptionOwnerCompleted {
            add {
                ChangeSubscriptionOwnerCompletedEventHandler current = this.ChangeSubscriptionOwnerCompletedEvent;
                ChangeSubscriptionOwnerCompletedEventHandler previous;
                do {
                    previous = current;
                    ChangeSubscriptionOwnerCompletedEventHandler updated = ((ChangeSubscriptionOwnerCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ChangeSubscriptionOwnerCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                ChangeSubscriptionOwnerCompletedEventHandler current = this.ChangeSubscriptionOwnerCompletedEvent;
                ChangeSubscriptionOwnerCompletedEventHandler previous;
                do {
                    previous = current;
                    ChangeSubscriptionOwnerCompletedEventHandler updated = ((ChangeSubscriptionOwnerCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ChangeSubscriptionOwnerCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event CreateDataSourceCompletedEventHandler CreateDataSourceCompleted {
            add {
                CreateDataSourceCompletedEventHandler current = this.CreateDataSourceCompletedEvent;
                CreateDataSourceCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateDataSourceCompletedEventHandler updated = ((CreateDataSourceCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateDataSourceCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                CreateDataSourceCompletedEventHandler current = this.CreateDataSourceCompletedEvent;
                CreateDataSourceCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateDataSourceCompletedEventHandler updated = ((CreateDataSourceCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateDataSourceCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event PrepareQueryCompletedEventHandler PrepareQueryCompleted {
            add {
                PrepareQueryCompletedEventHandler current = this.PrepareQueryCompletedEvent;
                PrepareQueryCompletedEventHandler previous;
                do {
                    previous = current;
                    PrepareQueryCompletedEventHandler updated = ((PrepareQueryCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PrepareQueryCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                PrepareQueryCompletedEventHandler current = this.PrepareQueryCompletedEvent;
                PrepareQueryCompletedEventHandler previous;
                do {
                    previous = current;
                    PrepareQueryCompletedEventHandler updated = ((PrepareQueryCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PrepareQueryCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event EnableDataSourceCompletedEventHandler EnableDataSourceCompleted {
            add {
                EnableDataSourceCompletedEventHandler current = this.EnableDataSourceCompletedEvent;
                EnableDataSourceCompletedEventHandler previous;
                do {
                    previous = current;
                    EnableDataSourceCompletedEventHandler updated = ((EnableDataSourceCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.EnableDataSourceCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                EnableDataSourceCompletedEventHandler current = this.EnableDataSourceCompletedEvent;
                EnableDataSourceCompletedEventHandler previous;
                do {
                    previous = current;
                    EnableDataSourceCompletedEventHandler updated = ((EnableDataSourceCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.EnableDataSourceCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event DisableDataSourceCompletedEventHandler DisableDataSourceCompleted {
            add {
                DisableDataSourceCompletedEventHandler current = this.DisableDataSourceCompletedEvent;
                DisableDataSourceCompletedEventHandler previous;
                do {
                    previous = current;
                    DisableDataSourceCompletedEventHandler updated = ((DisableDataSourceCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DisableDataSourceCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                DisableDataSourceCompletedEventHandler current = this.DisableDataSourceCompletedEvent;
                DisableDataSourceCompletedEventHandler previous;
                do {
                    previous = current;
                    DisableDataSourceCompletedEventHandler updated = ((DisableDataSourceCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DisableDataSourceCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event SetDataSourceContentsCompletedEventHandler SetDataSourceContentsCompleted {
            add {
                SetDataSourceContentsCompletedEventHandler current = this.SetDataSourceContentsCompletedEvent;
                SetDataSourceContentsCompletedEventHandler previous;
                do {
                    previous = current;
                    SetDataSourceContentsCompletedEventHandler updated = ((SetDataSourceContentsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetDataSourceContentsCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                SetDataSourceContentsCompletedEventHandler current = this.SetDataSourceContentsCompletedEvent;
                SetDataSourceContentsCompletedEventHandler previous;
                do {
                    previous = current;
                    SetDataSourceContentsCompletedEventHandler updated = ((SetDataSourceContentsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SetDataSourceContentsCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event GetDataSourceContentsCompletedEventHandler GetDataSourceContentsCompleted {
            add {
                GetDataSourceContentsCompletedEventHandler current = this.GetDataSourceContentsCompletedEvent;
                GetDataSourceContentsCompletedEventHandler previous;
                do {
                    previous = current;
                    GetDataSourceContentsCompletedEventHandler updated = ((GetDataSourceContentsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDataSourceContentsCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                GetDataSourceContentsCompletedEventHandler current = this.GetDataSourceContentsCompletedEvent;
                GetDataSourceContentsCompletedEventHandler previous;
                do {
                    previous = current;
                    GetDataSourceContentsCompletedEventHandler updated = ((GetDataSourceContentsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDataSourceContentsCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
    }
    
    public class ExpirationDefinition {
    }
    
    public class DataSourceDefinitionOrReference {
    }
    
    public class RecurrencePattern {
    }
    
    public class ScheduleDefinitionOrReference {
    }
    
    public delegate void ListParentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CreateFolderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetPropertiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetPropertiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetItemReferencesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetItemReferencesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ListItemTypesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetSubscriptionPropertiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetSubscriptionPropertiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetDataDrivenSubscriptionPropertiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetDataDrivenSubscriptionPropertiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DeleteSubscriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CreateSubscriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CreateDataDrivenSubscriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetExtensionSettingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ValidateExtensionSettingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ListSubscriptionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ListMySubscriptionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ListSubscriptionsUsingDataSourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ChangeSubscriptionOwnerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CreateDataSourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void PrepareQueryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void EnableDataSourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DisableDataSourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetDataSourceContentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetDataSourceContentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
