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
                ListParentsCompletedEventHandler h2 = this.ListParentsCompletedEvent;
                ListParentsCompletedEventHandler h1;
                do {
                    h1 = h2;
                    ListParentsCompletedEventHandler h3 = ((ListParentsCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.ListParentsCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                ListParentsCompletedEventHandler h2 = this.ListParentsCompletedEvent;
                ListParentsCompletedEventHandler h1;
                do {
                    h1 = h2;
                    ListParentsCompletedEventHandler h3 = ((ListParentsCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.ListParentsCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event CreateFolderCompletedEventHandler CreateFolderCompleted {
            add {
                CreateFolderCompletedEventHandler h2 = this.CreateFolderCompletedEvent;
                CreateFolderCompletedEventHandler h1;
                do {
                    h1 = h2;
                    CreateFolderCompletedEventHandler h3 = ((CreateFolderCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.CreateFolderCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                CreateFolderCompletedEventHandler h2 = this.CreateFolderCompletedEvent;
                CreateFolderCompletedEventHandler h1;
                do {
                    h1 = h2;
                    CreateFolderCompletedEventHandler h3 = ((CreateFolderCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.CreateFolderCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event SetPropertiesCompletedEventHandler SetPropertiesCompleted {
            add {
                SetPropertiesCompletedEventHandler h2 = this.SetPropertiesCompletedEvent;
                SetPropertiesCompletedEventHandler h1;
                do {
                    h1 = h2;
                    SetPropertiesCompletedEventHandler h3 = ((SetPropertiesCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.SetPropertiesCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                SetPropertiesCompletedEventHandler h2 = this.SetPropertiesCompletedEvent;
                SetPropertiesCompletedEventHandler h1;
                do {
                    h1 = h2;
                    SetPropertiesCompletedEventHandler h3 = ((SetPropertiesCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.SetPropertiesCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event GetPropertiesCompletedEventHandler GetPropertiesCompleted {
            add {
                GetPropertiesCompletedEventHandler h2 = this.GetPropertiesCompletedEvent;
                GetPropertiesCompletedEventHandler h1;
                do {
                    h1 = h2;
                    GetPropertiesCompletedEventHandler h3 = ((GetPropertiesCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.GetPropertiesCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                GetPropertiesCompletedEventHandler h2 = this.GetPropertiesCompletedEvent;
                GetPropertiesCompletedEventHandler h1;
                do {
                    h1 = h2;
                    GetPropertiesCompletedEventHandler h3 = ((GetPropertiesCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.GetPropertiesCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event SetItemReferencesCompletedEventHandler SetItemReferencesCompleted {
            add {
                SetItemReferencesCompletedEventHandler h2 = this.SetItemReferencesCompletedEvent;
                SetItemReferencesCompletedEventHandler h1;
                do {
                    h1 = h2;
                    SetItemReferencesCompletedEventHandler h3 = ((SetItemReferencesCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.SetItemReferencesCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                SetItemReferencesCompletedEventHandler h2 = this.SetItemReferencesCompletedEvent;
                SetItemReferencesCompletedEventHandler h1;
                do {
                    h1 = h2;
                    SetItemReferencesCompletedEventHandler h3 = ((SetItemReferencesCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.SetItemReferencesCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event GetItemReferencesCompletedEventHandler GetItemReferencesCompleted {
            add {
                GetItemReferencesCompletedEventHandler h2 = this.GetItemReferencesCompletedEvent;
                GetItemReferencesCompletedEventHandler h1;
                do {
                    h1 = h2;
                    GetItemReferencesCompletedEventHandler h3 = ((GetItemReferencesCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.GetItemReferencesCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                GetItemReferencesCompletedEventHandler h2 = this.GetItemReferencesCompletedEvent;
                GetItemReferencesCompletedEventHandler h1;
                do {
                    h1 = h2;
                    GetItemReferencesCompletedEventHandler h3 = ((GetItemReferencesCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.GetItemReferencesCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event ListItemTypesCompletedEventHandler ListItemTypesCompleted {
            add {
                ListItemTypesCompletedEventHandler h2 = this.ListItemTypesCompletedEvent;
                ListItemTypesCompletedEventHandler h1;
                do {
                    h1 = h2;
                    ListItemTypesCompletedEventHandler h3 = ((ListItemTypesCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.ListItemTypesCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                ListItemTypesCompletedEventHandler h2 = this.ListItemTypesCompletedEvent;
                ListItemTypesCompletedEventHandler h1;
                do {
                    h1 = h2;
                    ListItemTypesCompletedEventHandler h3 = ((ListItemTypesCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.ListItemTypesCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event SetSubscriptionPropertiesCompletedEventHandler SetSubscriptionPropertiesCompleted {
            add {
                SetSubscriptionPropertiesCompletedEventHandler h2 = this.SetSubscriptionPropertiesCompletedEvent;
                SetSubscriptionPropertiesCompletedEventHandler h1;
                do {
                    h1 = h2;
                    SetSubscriptionPropertiesCompletedEventHandler h3 = ((SetSubscriptionPropertiesCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.SetSubscriptionPropertiesCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                SetSubscriptionPropertiesCompletedEventHandler h2 = this.SetSubscriptionPropertiesCompletedEvent;
                SetSubscriptionPropertiesCompletedEventHandler h1;
                do {
                    h1 = h2;
                    SetSubscriptionPropertiesCompletedEventHandler h3 = ((SetSubscriptionPropertiesCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.SetSubscriptionPropertiesCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event GetSubscriptionPropertiesCompletedEventHandler GetSubscriptionPropertiesCompleted {
            add {
                GetSubscriptionPropertiesCompletedEventHandler h2 = this.GetSubscriptionPropertiesCompletedEvent;
                GetSubscriptionPropertiesCompletedEventHandler h1;
                do {
                    h1 = h2;
                    GetSubscriptionPropertiesCompletedEventHandler h3 = ((GetSubscriptionPropertiesCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.GetSubscriptionPropertiesCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                GetSubscriptionPropertiesCompletedEventHandler h2 = this.GetSubscriptionPropertiesCompletedEvent;
                GetSubscriptionPropertiesCompletedEventHandler h1;
                do {
                    h1 = h2;
                    GetSubscriptionPropertiesCompletedEventHandler h3 = ((GetSubscriptionPropertiesCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.GetSubscriptionPropertiesCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event SetDataDrivenSubscriptionPropertiesCompletedEventHandler SetDataDrivenSubscriptionPropertiesCompleted {
            add {
                SetDataDrivenSubscriptionPropertiesCompletedEventHandler h2 = this.SetDataDrivenSubscriptionPropertiesCompletedEvent;
                SetDataDrivenSubscriptionPropertiesCompletedEventHandler h1;
                do {
                    h1 = h2;
                    SetDataDrivenSubscriptionPropertiesCompletedEventHandler h3 = ((SetDataDrivenSubscriptionPropertiesCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.SetDataDrivenSubscriptionPropertiesCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                SetDataDrivenSubscriptionPropertiesCompletedEventHandler h2 = this.SetDataDrivenSubscriptionPropertiesCompletedEvent;
                SetDataDrivenSubscriptionPropertiesCompletedEventHandler h1;
                do {
                    h1 = h2;
                    SetDataDrivenSubscriptionPropertiesCompletedEventHandler h3 = ((SetDataDrivenSubscriptionPropertiesCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.SetDataDrivenSubscriptionPropertiesCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event GetDataDrivenSubscriptionPropertiesCompletedEventHandler GetDataDrivenSubscriptionPropertiesCompleted {
            add {
                GetDataDrivenSubscriptionPropertiesCompletedEventHandler h2 = this.GetDataDrivenSubscriptionPropertiesCompletedEvent;
                GetDataDrivenSubscriptionPropertiesCompletedEventHandler h1;
                do {
                    h1 = h2;
                    GetDataDrivenSubscriptionPropertiesCompletedEventHandler h3 = ((GetDataDrivenSubscriptionPropertiesCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.GetDataDrivenSubscriptionPropertiesCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                GetDataDrivenSubscriptionPropertiesCompletedEventHandler h2 = this.GetDataDrivenSubscriptionPropertiesCompletedEvent;
                GetDataDrivenSubscriptionPropertiesCompletedEventHandler h1;
                do {
                    h1 = h2;
                    GetDataDrivenSubscriptionPropertiesCompletedEventHandler h3 = ((GetDataDrivenSubscriptionPropertiesCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.GetDataDrivenSubscriptionPropertiesCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event DeleteSubscriptionCompletedEventHandler DeleteSubscriptionCompleted {
            add {
                DeleteSubscriptionCompletedEventHandler h2 = this.DeleteSubscriptionCompletedEvent;
                DeleteSubscriptionCompletedEventHandler h1;
                do {
                    h1 = h2;
                    DeleteSubscriptionCompletedEventHandler h3 = ((DeleteSubscriptionCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.DeleteSubscriptionCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                DeleteSubscriptionCompletedEventHandler h2 = this.DeleteSubscriptionCompletedEvent;
                DeleteSubscriptionCompletedEventHandler h1;
                do {
                    h1 = h2;
                    DeleteSubscriptionCompletedEventHandler h3 = ((DeleteSubscriptionCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.DeleteSubscriptionCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event CreateSubscriptionCompletedEventHandler CreateSubscriptionCompleted {
            add {
                CreateSubscriptionCompletedEventHandler h2 = this.CreateSubscriptionCompletedEvent;
                CreateSubscriptionCompletedEventHandler h1;
                do {
                    h1 = h2;
                    CreateSubscriptionCompletedEventHandler h3 = ((CreateSubscriptionCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.CreateSubscriptionCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                CreateSubscriptionCompletedEventHandler h2 = this.CreateSubscriptionCompletedEvent;
                CreateSubscriptionCompletedEventHandler h1;
                do {
                    h1 = h2;
                    CreateSubscriptionCompletedEventHandler h3 = ((CreateSubscriptionCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.CreateSubscriptionCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event CreateDataDrivenSubscriptionCompletedEventHandler CreateDataDrivenSubscriptionCompleted {
            add {
                CreateDataDrivenSubscriptionCompletedEventHandler h2 = this.CreateDataDrivenSubscriptionCompletedEvent;
                CreateDataDrivenSubscriptionCompletedEventHandler h1;
                do {
                    h1 = h2;
                    CreateDataDrivenSubscriptionCompletedEventHandler h3 = ((CreateDataDrivenSubscriptionCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.CreateDataDrivenSubscriptionCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                CreateDataDrivenSubscriptionCompletedEventHandler h2 = this.CreateDataDrivenSubscriptionCompletedEvent;
                CreateDataDrivenSubscriptionCompletedEventHandler h1;
                do {
                    h1 = h2;
                    CreateDataDrivenSubscriptionCompletedEventHandler h3 = ((CreateDataDrivenSubscriptionCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.CreateDataDrivenSubscriptionCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event GetExtensionSettingsCompletedEventHandler GetExtensionSettingsCompleted {
            add {
                GetExtensionSettingsCompletedEventHandler h2 = this.GetExtensionSettingsCompletedEvent;
                GetExtensionSettingsCompletedEventHandler h1;
                do {
                    h1 = h2;
                    GetExtensionSettingsCompletedEventHandler h3 = ((GetExtensionSettingsCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.GetExtensionSettingsCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                GetExtensionSettingsCompletedEventHandler h2 = this.GetExtensionSettingsCompletedEvent;
                GetExtensionSettingsCompletedEventHandler h1;
                do {
                    h1 = h2;
                    GetExtensionSettingsCompletedEventHandler h3 = ((GetExtensionSettingsCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.GetExtensionSettingsCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event ValidateExtensionSettingsCompletedEventHandler ValidateExtensionSettingsCompleted {
            add {
                ValidateExtensionSettingsCompletedEventHandler h2 = this.ValidateExtensionSettingsCompletedEvent;
                ValidateExtensionSettingsCompletedEventHandler h1;
                do {
                    h1 = h2;
                    ValidateExtensionSettingsCompletedEventHandler h3 = ((ValidateExtensionSettingsCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.ValidateExtensionSettingsCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                ValidateExtensionSettingsCompletedEventHandler h2 = this.ValidateExtensionSettingsCompletedEvent;
                ValidateExtensionSettingsCompletedEventHandler h1;
                do {
                    h1 = h2;
                    ValidateExtensionSettingsCompletedEventHandler h3 = ((ValidateExtensionSettingsCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.ValidateExtensionSettingsCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event ListSubscriptionsCompletedEventHandler ListSubscriptionsCompleted {
            add {
                ListSubscriptionsCompletedEventHandler h2 = this.ListSubscriptionsCompletedEvent;
                ListSubscriptionsCompletedEventHandler h1;
                do {
                    h1 = h2;
                    ListSubscriptionsCompletedEventHandler h3 = ((ListSubscriptionsCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.ListSubscriptionsCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                ListSubscriptionsCompletedEventHandler h2 = this.ListSubscriptionsCompletedEvent;
                ListSubscriptionsCompletedEventHandler h1;
                do {
                    h1 = h2;
                    ListSubscriptionsCompletedEventHandler h3 = ((ListSubscriptionsCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.ListSubscriptionsCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event ListMySubscriptionsCompletedEventHandler ListMySubscriptionsCompleted {
            add {
                ListMySubscriptionsCompletedEventHandler h2 = this.ListMySubscriptionsCompletedEvent;
                ListMySubscriptionsCompletedEventHandler h1;
                do {
                    h1 = h2;
                    ListMySubscriptionsCompletedEventHandler h3 = ((ListMySubscriptionsCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.ListMySubscriptionsCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                ListMySubscriptionsCompletedEventHandler h2 = this.ListMySubscriptionsCompletedEvent;
                ListMySubscriptionsCompletedEventHandler h1;
                do {
                    h1 = h2;
                    ListMySubscriptionsCompletedEventHandler h3 = ((ListMySubscriptionsCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.ListMySubscriptionsCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event ListSubscriptionsUsingDataSourceCompletedEventHandler ListSubscriptionsUsingDataSourceCompleted {
            add {
                ListSubscriptionsUsingDataSourceCompletedEventHandler h2 = this.ListSubscriptionsUsingDataSourceCompletedEvent;
                ListSubscriptionsUsingDataSourceCompletedEventHandler h1;
                do {
                    h1 = h2;
                    ListSubscriptionsUsingDataSourceCompletedEventHandler h3 = ((ListSubscriptionsUsingDataSourceCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.ListSubscriptionsUsingDataSourceCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                ListSubscriptionsUsingDataSourceCompletedEventHandler h2 = this.ListSubscriptionsUsingDataSourceCompletedEvent;
                ListSubscriptionsUsingDataSourceCompletedEventHandler h1;
                do {
                    h1 = h2;
                    ListSubscriptionsUsingDataSourceCompletedEventHandler h3 = ((ListSubscriptionsUsingDataSourceCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.ListSubscriptionsUsingDataSourceCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event ChangeSubscriptionOwnerCompletedEventHandler ChangeSubscriptionOwnerCompleted {
            add {
                ChangeSubscriptionOwnerCompletedEventHandler h2 = this.ChangeSubscriptionOwnerCompletedEvent;
                ChangeSubscriptionOwnerCompletedEventHandler h1;
                do {
                    h1 = h2;
                    ChangeSubscriptionOwnerCompletedEventHandler h3 = ((ChangeSubscriptionOwnerCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.ChangeSubscriptionOwnerCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                ChangeSubscriptionOwnerCompletedEventHandler h2 = this.ChangeSubscriptionOwnerCompletedEvent;
                ChangeSubscriptionOwnerCompletedEventHandler h1;
                do {
                    h1 = h2;
                    ChangeSubscriptionOwnerCompletedEventHandler h3 = ((ChangeSubscriptionOwnerCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.ChangeSubscriptionOwnerCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event CreateDataSourceCompletedEventHandler CreateDataSourceCompleted {
            add {
                CreateDataSourceCompletedEventHandler h2 = this.CreateDataSourceCompletedEvent;
                CreateDataSourceCompletedEventHandler h1;
                do {
                    h1 = h2;
                    CreateDataSourceCompletedEventHandler h3 = ((CreateDataSourceCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.CreateDataSourceCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                CreateDataSourceCompletedEventHandler h2 = this.CreateDataSourceCompletedEvent;
                CreateDataSourceCompletedEventHandler h1;
                do {
                    h1 = h2;
                    CreateDataSourceCompletedEventHandler h3 = ((CreateDataSourceCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.CreateDataSourceCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event PrepareQueryCompletedEventHandler PrepareQueryCompleted {
            add {
                PrepareQueryCompletedEventHandler h2 = this.PrepareQueryCompletedEvent;
                PrepareQueryCompletedEventHandler h1;
                do {
                    h1 = h2;
                    PrepareQueryCompletedEventHandler h3 = ((PrepareQueryCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.PrepareQueryCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                PrepareQueryCompletedEventHandler h2 = this.PrepareQueryCompletedEvent;
                PrepareQueryCompletedEventHandler h1;
                do {
                    h1 = h2;
                    PrepareQueryCompletedEventHandler h3 = ((PrepareQueryCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.PrepareQueryCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event EnableDataSourceCompletedEventHandler EnableDataSourceCompleted {
            add {
                EnableDataSourceCompletedEventHandler h2 = this.EnableDataSourceCompletedEvent;
                EnableDataSourceCompletedEventHandler h1;
                do {
                    h1 = h2;
                    EnableDataSourceCompletedEventHandler h3 = ((EnableDataSourceCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.EnableDataSourceCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                EnableDataSourceCompletedEventHandler h2 = this.EnableDataSourceCompletedEvent;
                EnableDataSourceCompletedEventHandler h1;
                do {
                    h1 = h2;
                    EnableDataSourceCompletedEventHandler h3 = ((EnableDataSourceCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.EnableDataSourceCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event DisableDataSourceCompletedEventHandler DisableDataSourceCompleted {
            add {
                DisableDataSourceCompletedEventHandler h2 = this.DisableDataSourceCompletedEvent;
                DisableDataSourceCompletedEventHandler h1;
                do {
                    h1 = h2;
                    DisableDataSourceCompletedEventHandler h3 = ((DisableDataSourceCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.DisableDataSourceCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                DisableDataSourceCompletedEventHandler h2 = this.DisableDataSourceCompletedEvent;
                DisableDataSourceCompletedEventHandler h1;
                do {
                    h1 = h2;
                    DisableDataSourceCompletedEventHandler h3 = ((DisableDataSourceCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.DisableDataSourceCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event SetDataSourceContentsCompletedEventHandler SetDataSourceContentsCompleted {
            add {
                SetDataSourceContentsCompletedEventHandler h2 = this.SetDataSourceContentsCompletedEvent;
                SetDataSourceContentsCompletedEventHandler h1;
                do {
                    h1 = h2;
                    SetDataSourceContentsCompletedEventHandler h3 = ((SetDataSourceContentsCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.SetDataSourceContentsCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                SetDataSourceContentsCompletedEventHandler h2 = this.SetDataSourceContentsCompletedEvent;
                SetDataSourceContentsCompletedEventHandler h1;
                do {
                    h1 = h2;
                    SetDataSourceContentsCompletedEventHandler h3 = ((SetDataSourceContentsCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.SetDataSourceContentsCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
        }
        
        public event GetDataSourceContentsCompletedEventHandler GetDataSourceContentsCompleted {
            add {
                GetDataSourceContentsCompletedEventHandler h2 = this.GetDataSourceContentsCompletedEvent;
                GetDataSourceContentsCompletedEventHandler h1;
                do {
                    h1 = h2;
                    GetDataSourceContentsCompletedEventHandler h3 = ((GetDataSourceContentsCompletedEventHandler)(System.Delegate.Combine(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.GetDataSourceContentsCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
            }
            remove {
                GetDataSourceContentsCompletedEventHandler h2 = this.GetDataSourceContentsCompletedEvent;
                GetDataSourceContentsCompletedEventHandler h1;
                do {
                    h1 = h2;
                    GetDataSourceContentsCompletedEventHandler h3 = ((GetDataSourceContentsCompletedEventHandler)(System.Delegate.Remove(h1, value)));
                    h2 = System.Threading.Interlocked.CompareExchange(ref this.GetDataSourceContentsCompletedEvent, h3, h1);
                }
                while ((h2 != h1));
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
