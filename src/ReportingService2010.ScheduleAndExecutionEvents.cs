/*
 * Holds the subscriber lists for a set of completion events on the SOAP client class and declares
 * the delegate types those events use. Each event's add and remove accessors pass that event's
 * private backing field by reference to one shared helper. The helper builds a combined or reduced
 * delegate and installs it with a compare-and-swap loop, so two threads subscribing at once cannot
 * lose either change. All the delegate types share the same (sender, AsyncCompletedEventArgs)
 * shape but remain distinct types.
 */
namespace SSRSExtractor.ssrsWebService {
    
    
    public partial class ReportingService2010 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each of these fields holds the current invocation list of one public event below and is
        /// null while that event has no subscribers. The accessors below change a field only
        /// through UpdateCompletedHandler, never by plain assignment. Code that reads a field to
        /// invoke it should copy it into a local once and then test that copy for null, because
        /// another thread may swap the field in between.
        /// </summary>
        private RemoveAllModelItemPoliciesCompletedEventHandler bn;
        private CreateScheduleCompletedEventHandler bo;
        private DeleteScheduleCompletedEventHandler bp;
        private ListSchedulesCompletedEventHandler bq;
        private GetSchedulePropertiesCompletedEventHandler br;
        private ListScheduleStatesCompletedEventHandler bs;
        private PauseScheduleCompletedEventHandler bt;
        private ResumeScheduleCompletedEventHandler bu;
        private SetSchedulePropertiesCompletedEventHandler bv;
        private ListScheduledItemsCompletedEventHandler bw;
        private SetItemParametersCompletedEventHandler bx;
        /// <summary>
        /// Each field is tied to its event only by the accessors that pass it, not by declaration
        /// order. Check the add and remove bodies, not the field list, when matching a field to its
        /// event.
        /// </summary>
        private GetItemParametersCompletedEventHandler bz;
        private ListParameterTypesCompletedEventHandler ca;
        private ListParameterStatesCompletedEventHandler cb;
        private CreateReportEditSessionCompletedEventHandler cc;
        private CreateLinkedItemCompletedEventHandler cd;
        private SetItemLinkCompletedEventHandler ce;
        private GetItemLinkCompletedEventHandler cf;
        private ListExecutionSettingsCompletedEventHandler cg;
        private SetExecutionOptionsCompletedEventHandler ch;
        private GetExecutionOptionsCompletedEventHandler ci;
        private UpdateItemExecutionSnapshotCompletedEventHandler cj;
        private SetCacheOptionsCompletedEventHandler ck;
        private GetCacheOptionsCompletedEventHandler cl;
        private FlushCacheCompletedEventHandler cm;
        private CreateItemHistorySnapshotCompletedEventHandler cn;
        private DeleteItemHistorySnapshotCompletedEventHandler co;

        /// <summary>
        /// Adds value to, or removes it from, the delegate held in handlerField without a lock, and
        /// retries until no other thread has changed the field in the meantime. T is constrained
        /// only to reference types, so every conversion to and from System.Delegate goes through
        /// object. A T that is not a delegate would fail those casts at run time, which is why only
        /// delegate-typed fields are passed here.
        /// </summary>
        private static void UpdateCompletedHandler<T>(ref T handlerField, T value, bool subscribe) where T : class {
            // The field is read once here. After that, each retry reuses the value that
            // CompareExchange returned, so a fresh read is never needed inside the loop.
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // Combine(null, value) yields value, and Combine(list, null) yields the list
                // unchanged. Remove drops only the last matching occurrence and returns the source
                // unchanged if value is absent, and removing the only handler yields null. For
                // example, with A+B stored, subscribing C gives A+B+C, and unsubscribing B from
                // A+B+B gives A+B. Subscribing the same handler twice makes it run twice.
                System.Delegate updated = subscribe
                    ? System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value)
                    : System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // CompareExchange writes updated only if the field still holds the same reference
                // as previous, and it always returns what the field held. If another thread got in
                // first, current differs from previous. The loop then recomputes from that newer
                // list instead of overwriting it. The comparison casts to object so it tests
                // reference identity, matching how CompareExchange compares, rather than the
                // content equality that Delegate's == operator applies.
                current = System.Threading.Interlocked.CompareExchange<T>(ref handlerField, (T)(object)updated, previous);
            } while ((object)current != (object)previous);
        }

        /// <summary>
        /// Every event below follows this pattern: add passes true and remove passes false, each
        /// with its own backing field. A copied accessor pointing at the wrong field would silently
        /// attach handlers to another event's list. It could also throw when Combine meets a
        /// delegate of a different type.
        /// </summary>
        public event RemoveAllModelItemPoliciesCompletedEventHandler RemoveAllModelItemPoliciesCompleted {
            add { UpdateCompletedHandler(ref bn, value, true); }
            remove { UpdateCompletedHandler(ref bn, value, false); }
        }
        
        /// <summary>
        /// Passing a null handler to add or remove leaves the stored list as it was, because of how
        /// Combine and Remove treat null.
        /// </summary>
        public event CreateScheduleCompletedEventHandler CreateScheduleCompleted {
            add { UpdateCompletedHandler(ref bo, value, true); }
            remove { UpdateCompletedHandler(ref bo, value, false); }
        }
        
        public event DeleteScheduleCompletedEventHandler DeleteScheduleCompleted {
            add { UpdateCompletedHandler(ref bp, value, true); }
            remove { UpdateCompletedHandler(ref bp, value, false); }
        }
        
        public event ListSchedulesCompletedEventHandler ListSchedulesCompleted {
            add { UpdateCompletedHandler(ref bq, value, true); }
            remove { UpdateCompletedHandler(ref bq, value, false); }
        }
        
        public event GetSchedulePropertiesCompletedEventHandler GetSchedulePropertiesCompleted {
            add { UpdateCompletedHandler(ref br, value, true); }
            remove { UpdateCompletedHandler(ref br, value, false); }
        }
        
        public event ListScheduleStatesCompletedEventHandler ListScheduleStatesCompleted {
            add { UpdateCompletedHandler(ref bs, value, true); }
            remove { UpdateCompletedHandler(ref bs, value, false); }
        }
        
        public event PauseScheduleCompletedEventHandler PauseScheduleCompleted {
            add { UpdateCompletedHandler(ref bt, value, true); }
            remove { UpdateCompletedHandler(ref bt, value, false); }
        }
        
        public event ResumeScheduleCompletedEventHandler ResumeScheduleCompleted {
            add { UpdateCompletedHandler(ref bu, value, true); }
            remove { UpdateCompletedHandler(ref bu, value, false); }
        }
        
        public event SetSchedulePropertiesCompletedEventHandler SetSchedulePropertiesCompleted {
            add { UpdateCompletedHandler(ref bv, value, true); }
            remove { UpdateCompletedHandler(ref bv, value, false); }
        }
        
        public event ListScheduledItemsCompletedEventHandler ListScheduledItemsCompleted {
            add { UpdateCompletedHandler(ref bw, value, true); }
            remove { UpdateCompletedHandler(ref bw, value, false); }
        }
        
        /// <summary>
        /// Subscribing and unsubscribing here can run on any thread concurrently with the other
        /// events. Each event has its own field, so they never contend with one another.
        /// </summary>
        public event SetItemParametersCompletedEventHandler SetItemParametersCompleted {
            add { UpdateCompletedHandler(ref bx, value, true); }
            remove { UpdateCompletedHandler(ref bx, value, false); }
        }
        
        public event GetItemParametersCompletedEventHandler GetItemParametersCompleted {
            add { UpdateCompletedHandler(ref bz, value, true); }
            remove { UpdateCompletedHandler(ref bz, value, false); }
        }
        
        public event ListParameterTypesCompletedEventHandler ListParameterTypesCompleted {
            add { UpdateCompletedHandler(ref ca, value, true); }
            remove { UpdateCompletedHandler(ref ca, value, false); }
        }
        
        public event ListParameterStatesCompletedEventHandler ListParameterStatesCompleted {
            add { UpdateCompletedHandler(ref cb, value, true); }
            remove { UpdateCompletedHandler(ref cb, value, false); }
        }
        
        public event CreateReportEditSessionCompletedEventHandler CreateReportEditSessionCompleted {
            add { UpdateCompletedHandler(ref cc, value, true); }
            remove { UpdateCompletedHandler(ref cc, value, false); }
        }
        
        public event CreateLinkedItemCompletedEventHandler CreateLinkedItemCompleted {
            add { UpdateCompletedHandler(ref cd, value, true); }
            remove { UpdateCompletedHandler(ref cd, value, false); }
        }
        
        public event SetItemLinkCompletedEventHandler SetItemLinkCompleted {
            add { UpdateCompletedHandler(ref ce, value, true); }
            remove { UpdateCompletedHandler(ref ce, value, false); }
        }
        
        public event GetItemLinkCompletedEventHandler GetItemLinkCompleted {
            add { UpdateCompletedHandler(ref cf, value, true); }
            remove { UpdateCompletedHandler(ref cf, value, false); }
        }
        
        /// <summary>
        /// Removing a handler that was never added is harmless here. Remove returns the list
        /// unchanged, and the compare-and-swap then stores the same reference.
        /// </summary>
        public event ListExecutionSettingsCompletedEventHandler ListExecutionSettingsCompleted {
            add { UpdateCompletedHandler(ref cg, value, true); }
            remove { UpdateCompletedHandler(ref cg, value, false); }
        }
        
        public event SetExecutionOptionsCompletedEventHandler SetExecutionOptionsCompleted {
            add { UpdateCompletedHandler(ref ch, value, true); }
            remove { UpdateCompletedHandler(ref ch, value, false); }
        }
        
        public event GetExecutionOptionsCompletedEventHandler GetExecutionOptionsCompleted {
            add { UpdateCompletedHandler(ref ci, value, true); }
            remove { UpdateCompletedHandler(ref ci, value, false); }
        }
        
        public event UpdateItemExecutionSnapshotCompletedEventHandler UpdateItemExecutionSnapshotCompleted {
            add { UpdateCompletedHandler(ref cj, value, true); }
            remove { UpdateCompletedHandler(ref cj, value, false); }
        }
        
        public event SetCacheOptionsCompletedEventHandler SetCacheOptionsCompleted {
            add { UpdateCompletedHandler(ref ck, value, true); }
            remove { UpdateCompletedHandler(ref ck, value, false); }
        }
        
        public event GetCacheOptionsCompletedEventHandler GetCacheOptionsCompleted {
            add { UpdateCompletedHandler(ref cl, value, true); }
            remove { UpdateCompletedHandler(ref cl, value, false); }
        }
        
        public event FlushCacheCompletedEventHandler FlushCacheCompleted {
            add { UpdateCompletedHandler(ref cm, value, true); }
            remove { UpdateCompletedHandler(ref cm, value, false); }
        }
        
        public event CreateItemHistorySnapshotCompletedEventHandler CreateItemHistorySnapshotCompleted {
            add { UpdateCompletedHandler(ref cn, value, true); }
            remove { UpdateCompletedHandler(ref cn, value, false); }
        }
        
        /// <summary>
        /// Like the others, this event keeps its subscribers only in its own field. Unsubscribing
        /// the last handler sets that field back to null.
        /// </summary>
        public event DeleteItemHistorySnapshotCompletedEventHandler DeleteItemHistorySnapshotCompleted {
            add { UpdateCompletedHandler(ref co, value, true); }
            remove { UpdateCompletedHandler(ref co, value, false); }
        }
    }

    /// <summary>
    /// Each delegate receives the sending object and an AsyncCompletedEventArgs. From those
    /// arguments a handler can read Error, Cancelled and UserState to tell failure, cancellation
    /// and which call finished.
    /// </summary>
    public delegate void RemoveAllModelItemPoliciesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void CreateScheduleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void DeleteScheduleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void ListSchedulesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetSchedulePropertiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void ListScheduleStatesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void PauseScheduleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void ResumeScheduleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SetSchedulePropertiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Although these delegates have identical signatures, they are separate types. A method group
    /// converts to any of them, but a delegate instance of one type cannot be passed where another
    /// is expected without wrapping it.
    /// </summary>
    public delegate void ListScheduledItemsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SetItemParametersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetItemParametersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void ListParameterTypesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void ListParameterStatesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void CreateReportEditSessionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void CreateLinkedItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SetItemLinkCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetItemLinkCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void ListExecutionSettingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SetExecutionOptionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetExecutionOptionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void UpdateItemExecutionSnapshotCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void SetCacheOptionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void GetCacheOptionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void FlushCacheCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    public delegate void CreateItemHistorySnapshotCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Changing the parameter list of any of these delegates changes what every handler subscribed
    /// to the matching event must accept. Existing subscribers would no longer compile against it.
    /// </summary>
    public delegate void DeleteItemHistorySnapshotCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
