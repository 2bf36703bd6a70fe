/*
 * Provides thread-safe, lock-free subscribe and unsubscribe for twenty-six events on the partial
 * SOAP client proxy class serviceService. Each event is backed by a private delegate field whose
 * name is the event name plus Handler. Adding or removing a handler reads that field and builds a
 * new delegate with Delegate.Combine or Delegate.Remove. It then publishes the new delegate with
 * Interlocked.CompareExchange, retrying from the latest value whenever another thread replaced the
 * field in between. The fields are the only state these accessors share, and each accessor touches
 * only its own field.
 */
namespace i_Allegro.pl.allegro.webapi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for doGetPostBuyFormsIdsCompleted. It is null while nobody is subscribed,
        /// a single delegate after one add, and a multicast delegate after several. The accessors
        /// in this file write it only through Interlocked.CompareExchange, so one thread's
        /// subscription cannot silently overwrite another's.
        /// </summary>
        private doGetPostBuyFormsIdsCompletedEventHandler doGetPostBuyFormsIdsCompletedHandler;
        
        /// <summary>
        /// The fields from here down follow the same rule as the one above, one per event below,
        /// each paired by name with the event whose accessors exchange it. They are instance
        /// fields, so two serviceService objects keep separate subscriber lists.
        /// </summary>
        private doGetPostBuyItemInfoCompletedEventHandler doGetPostBuyItemInfoCompletedHandler;
        
        private doGetRefundsDealsCompletedEventHandler doGetRefundsDealsCompletedHandler;
        
        private doGetRefundsListCompletedEventHandler doGetRefundsListCompletedHandler;
        
        private doGetRefundsReasonsCompletedEventHandler doGetRefundsReasonsCompletedHandler;
        
        private doGetRelatedItemsCompletedEventHandler doGetRelatedItemsCompletedHandler;
        
        private doGetSellFormAttribsCompletedEventHandler doGetSellFormAttribsCompletedHandler;
        
        private doGetSellFormFieldsCompletedEventHandler doGetSellFormFieldsCompletedHandler;
        
        private doGetSellFormFieldsExtCompletedEventHandler doGetSellFormFieldsExtCompletedHandler;
        
        private doGetSellFormFieldsExtLimitCompletedEventHandler doGetSellFormFieldsExtLimitCompletedHandler;
        
        private doGetSellFormFieldsForCategoryCompletedEventHandler doGetSellFormFieldsForCategoryCompletedHandler;
        
        private doGetSellFormFieldsLimitCompletedEventHandler doGetSellFormFieldsLimitCompletedHandler;
        
        private doGetSellRatingReasonsCompletedEventHandler doGetSellRatingReasonsCompletedHandler;
        
        private doGetSessionHandleForWidgetCompletedEventHandler doGetSessionHandleForWidgetCompletedHandler;
        
        private doGetShipmentDataCompletedEventHandler doGetShipmentDataCompletedHandler;
        
        private doGetShipmentDataForRelatedItemsCompletedEventHandler doGetShipmentDataForRelatedItemsCompletedHandler;
        
        private doGetShipmentPriceTypesCompletedEventHandler doGetShipmentPriceTypesCompletedHandler;
        
        private doGetShopsTagsCompletedEventHandler doGetShopsTagsCompletedHandler;
        
        private doGetSiteJournalCompletedEventHandler doGetSiteJournalCompletedHandler;
        
        private doGetSiteJournalDealsCompletedEventHandler doGetSiteJournalDealsCompletedHandler;
        
        private doGetSiteJournalDealsInfoCompletedEventHandler doGetSiteJournalDealsInfoCompletedHandler;
        
        private doGetSiteJournalInfoCompletedEventHandler doGetSiteJournalInfoCompletedHandler;
        
        private doGetStatesInfoCompletedEventHandler doGetStatesInfoCompletedHandler;
        
        private doGetSystemTimeCompletedEventHandler doGetSystemTimeCompletedHandler;
        
        private doGetTransactionsIDsCompletedEventHandler doGetTransactionsIDsCompletedHandler;
        
        private doGetUserIDCompletedEventHandler doGetUserIDCompletedHandler;


        /// <summary>
        /// Explicit add and remove accessors replace the default event accessors with a
        /// compare-and-swap loop over doGetPostBuyFormsIdsCompletedHandler, so handlers can be
        /// attached or detached from any thread without taking a lock.
        /// </summary>
        public event doGetPostBuyFormsIdsCompletedEventHandler doGetPostBuyFormsIdsCompleted {
            // Adding reads the current list and appends the new delegate. It publishes the result
            // only if the field still holds the list it started from; otherwise it starts again
            // from the value it found.
            add {
                // Holds the snapshot that the new list is built from. CompareExchange compares the
                // field against this exact reference, not against the delegate's contents.
                doGetPostBuyFormsIdsCompletedEventHandler handler;
                // The field is read once before the loop. Later rounds reuse the value
                // CompareExchange returns, so each attempt starts from the freshest value without
                // a second read.
                doGetPostBuyFormsIdsCompletedEventHandler tmp = this.doGetPostBuyFormsIdsCompletedHandler;
                // A do-while is used so at least one exchange is attempted. The loop repeats only
                // when the exchange found a different value than the snapshot.
                do {
                    handler = tmp;
                    // Delegate.Combine never changes its arguments; it returns a new delegate.
                    // Combine(null, A) gives A, and Combine(A, B) gives a list that invokes A then
                    // B. The cast back is valid because both operands have the event's delegate
                    // type.
                    doGetPostBuyFormsIdsCompletedEventHandler newValue = ((doGetPostBuyFormsIdsCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    // CompareExchange stores newValue only if the field still equals handler, and
                    // returns what the field held. Trace: thread 1 reads null and builds B, then
                    // thread 2 stores A first. Thread 1's exchange fails and returns A, so it
                    // retries with handler = A and stores the list A, B.
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetPostBuyFormsIdsCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Removing mirrors adding, with Delegate.Remove building a shorter list in place of
            // Combine.
            remove {
                doGetPostBuyFormsIdsCompletedEventHandler handler;
                doGetPostBuyFormsIdsCompletedEventHandler tmp = this.doGetPostBuyFormsIdsCompletedHandler;
                do {
                    handler = tmp;
                    // Delegate.Remove drops the last occurrence of value's invocation list. From
                    // A, B, A, removing A gives A, B. From A alone, removing A gives null, which
                    // returns the field to its empty state.
                    doGetPostBuyFormsIdsCompletedEventHandler newValue = ((doGetPostBuyFormsIdsCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    // If Remove returned the same reference because there was nothing to drop, the
                    // exchange writes that reference back and succeeds. The loop then exits after
                    // one round instead of spinning.
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetPostBuyFormsIdsCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Same lock-free pattern as the event above, applied to
        /// doGetPostBuyItemInfoCompletedHandler.
        /// </summary>
        public event doGetPostBuyItemInfoCompletedEventHandler doGetPostBuyItemInfoCompleted {
            add {
                doGetPostBuyItemInfoCompletedEventHandler handler;
                doGetPostBuyItemInfoCompletedEventHandler tmp = this.doGetPostBuyItemInfoCompletedHandler;
                do {
                    handler = tmp;
                    // Subscribing one delegate twice is not deduplicated. Combine(A, A) yields a
                    // list that calls A twice, and a single remove takes off only one copy.
                    doGetPostBuyItemInfoCompletedEventHandler newValue = ((doGetPostBuyItemInfoCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    // The loop ends when the returned value equals the snapshot, meaning this
                    // thread's exchange took effect. Because stored delegates are immutable, a
                    // matching reference also guarantees matching contents.
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetPostBuyItemInfoCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe accessor for doGetPostBuyItemInfoCompleted, using the same read, rebuild
            // and exchange cycle as the add accessor.
            remove {
                doGetPostBuyItemInfoCompletedEventHandler handler;
                doGetPostBuyItemInfoCompletedEventHandler tmp = this.doGetPostBuyItemInfoCompletedHandler;
                do {
                    handler = tmp;
                    // Removing a delegate that was never added is not an error: Remove returns
                    // handler unchanged, and the field keeps its current list.
                    doGetPostBuyItemInfoCompletedEventHandler newValue = ((doGetPostBuyItemInfoCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetPostBuyItemInfoCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Event backed by doGetRefundsDealsCompletedHandler, with the same retry-on-conflict
        /// accessors.
        /// </summary>
        public event doGetRefundsDealsCompletedEventHandler doGetRefundsDealsCompleted {
            add {
                doGetRefundsDealsCompletedEventHandler handler;
                doGetRefundsDealsCompletedEventHandler tmp = this.doGetRefundsDealsCompletedHandler;
                do {
                    handler = tmp;
                    // Handlers run in the order they were added, because Combine appends value
                    // after the existing list. Subscribing A, then B, then C invokes A, B, C.
                    doGetRefundsDealsCompletedEventHandler newValue = ((doGetRefundsDealsCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetRefundsDealsCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetRefundsDealsCompleted, with the same snapshot-and-exchange
            // loop.
            remove {
                doGetRefundsDealsCompletedEventHandler handler;
                doGetRefundsDealsCompletedEventHandler tmp = this.doGetRefundsDealsCompletedHandler;
                do {
                    handler = tmp;
                    // A multicast value is removed only when its whole list appears as a
                    // contiguous run. From A, B, C, removing the combination A, B leaves C.
                    // Removing the combination A, C leaves A, B, C unchanged.
                    doGetRefundsDealsCompletedEventHandler newValue = ((doGetRefundsDealsCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetRefundsDealsCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Event backed by doGetRefundsListCompletedHandler, using the same lock-free accessors.
        /// </summary>
        public event doGetRefundsListCompletedEventHandler doGetRefundsListCompleted {
            add {
                doGetRefundsListCompletedEventHandler handler;
                doGetRefundsListCompletedEventHandler tmp = this.doGetRefundsListCompletedHandler;
                do {
                    handler = tmp;
                    // If value is null, Combine returns handler itself. The exchange then rewrites
                    // the same reference, and the subscription list is unchanged.
                    doGetRefundsListCompletedEventHandler newValue = ((doGetRefundsListCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetRefundsListCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetRefundsListCompleted.
            remove {
                doGetRefundsListCompletedEventHandler handler;
                doGetRefundsListCompletedEventHandler tmp = this.doGetRefundsListCompletedHandler;
                do {
                    handler = tmp;
                    // Remove(null, value) returns null, so removing from an empty event keeps the
                    // field null and the exchange succeeds at once.
                    doGetRefundsListCompletedEventHandler newValue = ((doGetRefundsListCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetRefundsListCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Event backed by doGetRefundsReasonsCompletedHandler.
        /// </summary>
        public event doGetRefundsReasonsCompletedEventHandler doGetRefundsReasonsCompleted {
            add {
                doGetRefundsReasonsCompletedEventHandler handler;
                doGetRefundsReasonsCompletedEventHandler tmp = this.doGetRefundsReasonsCompletedHandler;
                do {
                    handler = tmp;
                    // Each attempt allocates a new combined delegate, and an attempt that loses
                    // the race discards its newValue. Only the delegate that wins the exchange is
                    // kept.
                    doGetRefundsReasonsCompletedEventHandler newValue = ((doGetRefundsReasonsCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetRefundsReasonsCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetRefundsReasonsCompleted.
            remove {
                doGetRefundsReasonsCompletedEventHandler handler;
                doGetRefundsReasonsCompletedEventHandler tmp = this.doGetRefundsReasonsCompletedHandler;
                do {
                    handler = tmp;
                    doGetRefundsReasonsCompletedEventHandler newValue = ((doGetRefundsReasonsCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    // A failed exchange means some other accessor on this same field succeeded in
                    // between. So although the retry count has no fixed bound, each retry follows
                    // real progress by another thread.
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetRefundsReasonsCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Event backed by doGetRelatedItemsCompletedHandler, using the same compare-and-swap
        /// accessors.
        /// </summary>
        public event doGetRelatedItemsCompletedEventHandler doGetRelatedItemsCompleted {
            add {
                doGetRelatedItemsCompletedEventHandler handler;
                doGetRelatedItemsCompletedEventHandler tmp = this.doGetRelatedItemsCompletedHandler;
                do {
                    handler = tmp;
                    // Trace with two handlers already present: the snapshot is A, B. Combining C
                    // gives the new list A, B, C, and the old A, B object stays intact for any
                    // reader that already took it.
                    doGetRelatedItemsCompletedEventHandler newValue = ((doGetRelatedItemsCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetRelatedItemsCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetRelatedItemsCompleted.
            remove {
                doGetRelatedItemsCompletedEventHandler handler;
                doGetRelatedItemsCompletedEventHandler tmp = this.doGetRelatedItemsCompletedHandler;
                do {
                    handler = tmp;
                    // Equality for removal is delegate equality, meaning the same method on the
                    // same target. A separately created delegate for the same instance method
                    // therefore removes an earlier subscription.
                    doGetRelatedItemsCompletedEventHandler newValue = ((doGetRelatedItemsCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetRelatedItemsCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Event backed by doGetSellFormAttribsCompletedHandler.
        /// </summary>
        public event doGetSellFormAttribsCompletedEventHandler doGetSellFormAttribsCompleted {
            add {
                doGetSellFormAttribsCompletedEventHandler handler;
                doGetSellFormAttribsCompletedEventHandler tmp = this.doGetSellFormAttribsCompletedHandler;
                do {
                    handler = tmp;
                    doGetSellFormAttribsCompletedEventHandler newValue = ((doGetSellFormAttribsCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    // The returned value becomes tmp for the next round, so a retry starts from
                    // the list the competing thread published rather than from the stale snapshot.
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSellFormAttribsCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetSellFormAttribsCompleted.
            remove {
                doGetSellFormAttribsCompletedEventHandler handler;
                doGetSellFormAttribsCompletedEventHandler tmp = this.doGetSellFormAttribsCompletedHandler;
                do {
                    handler = tmp;
                    // Trace: from A, B, removing B gives A; removing A afterwards gives null.
                    doGetSellFormAttribsCompletedEventHandler newValue = ((doGetSellFormAttribsCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSellFormAttribsCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Event backed by doGetSellFormFieldsCompletedHandler, with the same accessors.
        /// </summary>
        public event doGetSellFormFieldsCompletedEventHandler doGetSellFormFieldsCompleted {
            add {
                doGetSellFormFieldsCompletedEventHandler handler;
                doGetSellFormFieldsCompletedEventHandler tmp = this.doGetSellFormFieldsCompletedHandler;
                do {
                    handler = tmp;
                    // Combine(null, null) returns null, so adding a null handler to an empty event
                    // leaves the field null.
                    doGetSellFormFieldsCompletedEventHandler newValue = ((doGetSellFormFieldsCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSellFormFieldsCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetSellFormFieldsCompleted.
            remove {
                doGetSellFormFieldsCompletedEventHandler handler;
                doGetSellFormFieldsCompletedEventHandler tmp = this.doGetSellFormFieldsCompletedHandler;
                do {
                    handler = tmp;
                    doGetSellFormFieldsCompletedEventHandler newValue = ((doGetSellFormFieldsCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    // The swap is atomic with respect to the other accessors of this field. A
                    // concurrent add and remove both land in some order, and neither change is
                    // lost.
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSellFormFieldsCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Event backed by doGetSellFormFieldsExtCompletedHandler.
        /// </summary>
        public event doGetSellFormFieldsExtCompletedEventHandler doGetSellFormFieldsExtCompleted {
            add {
                doGetSellFormFieldsExtCompletedEventHandler handler;
                doGetSellFormFieldsExtCompletedEventHandler tmp = this.doGetSellFormFieldsExtCompletedHandler;
                do {
                    handler = tmp;
                    // The cast cannot fail at run time here, because Combine of two delegates of
                    // one type returns that type, or null.
                    doGetSellFormFieldsExtCompletedEventHandler newValue = ((doGetSellFormFieldsExtCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSellFormFieldsExtCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetSellFormFieldsExtCompleted.
            remove {
                doGetSellFormFieldsExtCompletedEventHandler handler;
                doGetSellFormFieldsExtCompletedEventHandler tmp = this.doGetSellFormFieldsExtCompletedHandler;
                do {
                    handler = tmp;
                    // When the last handler is removed, the result is null rather than an empty
                    // delegate. The field then matches its state before any subscription.
                    doGetSellFormFieldsExtCompletedEventHandler newValue = ((doGetSellFormFieldsExtCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSellFormFieldsExtCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }

        /// <summary>
        /// Event backed by doGetSellFormFieldsExtLimitCompletedHandler.
        /// </summary>
        public event doGetSellFormFieldsExtLimitCompletedEventHandler doGetSellFormFieldsExtLimitCompleted {
            add {
                doGetSellFormFieldsExtLimitCompletedEventHandler handler;
                doGetSellFormFieldsExtLimitCompletedEventHandler tmp = this.doGetSellFormFieldsExtLimitCompletedHandler;
                do {
                    handler = tmp;
                    // Trace of two concurrent adds of B and C onto A. One thread stores A, B. The
                    // other's exchange returns A, B instead of A, so it rebuilds from that
                    // snapshot and stores A, B, C.
                    doGetSellFormFieldsExtLimitCompletedEventHandler newValue = ((doGetSellFormFieldsExtLimitCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSellFormFieldsExtLimitCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetSellFormFieldsExtLimitCompleted.
            remove {
                doGetSellFormFieldsExtLimitCompletedEventHandler handler;
                doGetSellFormFieldsExtLimitCompletedEventHandler tmp = this.doGetSellFormFieldsExtLimitCompletedHandler;
                do {
                    handler = tmp;
                    doGetSellFormFieldsExtLimitCompletedEventHandler newValue = ((doGetSellFormFieldsExtLimitCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    // The field's old list is never modified in place. Code holding an earlier
                    // reference still sees the handlers that were present when it read the field.
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSellFormFieldsExtLimitCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Event backed by doGetSellFormFieldsForCategoryCompletedHandler.
        /// </summary>
        public event doGetSellFormFieldsForCategoryCompletedEventHandler doGetSellFormFieldsForCategoryCompleted {
            add {
                doGetSellFormFieldsForCategoryCompletedEventHandler handler;
                doGetSellFormFieldsForCategoryCompletedEventHandler tmp = this.doGetSellFormFieldsForCategoryCompletedHandler;
                do {
                    handler = tmp;
                    // Appending onto a list of n handlers builds a new list of n + 1 entries, so
                    // each add costs time proportional to the current subscriber count.
                    doGetSellFormFieldsForCategoryCompletedEventHandler newValue = ((doGetSellFormFieldsForCategoryCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSellFormFieldsForCategoryCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetSellFormFieldsForCategoryCompleted.
            remove {
                doGetSellFormFieldsForCategoryCompletedEventHandler handler;
                doGetSellFormFieldsForCategoryCompletedEventHandler tmp = this.doGetSellFormFieldsForCategoryCompletedHandler;
                do {
                    handler = tmp;
                    // With duplicates present, only the last copy goes. From A, A, removing A
                    // leaves A, and a second remove empties the field.
                    doGetSellFormFieldsForCategoryCompletedEventHandler newValue = ((doGetSellFormFieldsForCategoryCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSellFormFieldsForCategoryCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Event backed by doGetSellFormFieldsLimitCompletedHandler.
        /// </summary>
        public event doGetSellFormFieldsLimitCompletedEventHandler doGetSellFormFieldsLimitCompleted {
            add {
                doGetSellFormFieldsLimitCompletedEventHandler handler;
                doGetSellFormFieldsLimitCompletedEventHandler tmp = this.doGetSellFormFieldsLimitCompletedHandler;
                do {
                    handler = tmp;
                    // Same combine step as the other events: this step reads nothing outside
                    // handler and value, so a retry recomputes it cheaply.
                    doGetSellFormFieldsLimitCompletedEventHandler newValue = ((doGetSellFormFieldsLimitCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSellFormFieldsLimitCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetSellFormFieldsLimitCompleted.
            remove {
                doGetSellFormFieldsLimitCompletedEventHandler handler;
                doGetSellFormFieldsLimitCompletedEventHandler tmp = this.doGetSellFormFieldsLimitCompletedHandler;
                do {
                    handler = tmp;
                    doGetSellFormFieldsLimitCompletedEventHandler newValue = ((doGetSellFormFieldsLimitCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    // If another thread added a handler after the snapshot was taken, this
                    // exchange fails. The removal is then redone on the longer list, so the newly
                    // added handler survives.
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSellFormFieldsLimitCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Event backed by doGetSellRatingReasonsCompletedHandler.
        /// </summary>
        public event doGetSellRatingReasonsCompletedEventHandler doGetSellRatingReasonsCompleted {
            add {
                doGetSellRatingReasonsCompletedEventHandler handler;
                doGetSellRatingReasonsCompletedEventHandler tmp = this.doGetSellRatingReasonsCompletedHandler;
                do {
                    handler = tmp;
                    // Combining a multicast value appends its whole list. Adding the combination
                    // B, C to A gives A, B, C.
                    doGetSellRatingReasonsCompletedEventHandler newValue = ((doGetSellRatingReasonsCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSellRatingReasonsCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetSellRatingReasonsCompleted.
            remove {
                doGetSellRatingReasonsCompletedEventHandler handler;
                doGetSellRatingReasonsCompletedEventHandler tmp = this.doGetSellRatingReasonsCompletedHandler;
                do {
                    handler = tmp;
                    doGetSellRatingReasonsCompletedEventHandler newValue = ((doGetSellRatingReasonsCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    // The comparison target is handler, the snapshot Remove worked from. This
                    // guarantees the stored list is the snapshot minus value, never a list derived
                    // from outdated state.
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSellRatingReasonsCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Event backed by doGetSessionHandleForWidgetCompletedHandler.
        /// </summary>
        public event doGetSessionHandleForWidgetCompletedEventHandler doGetSessionHandleForWidgetCompleted {
            add {
                doGetSessionHandleForWidgetCompletedEventHandler handler;
                doGetSessionHandleForWidgetCompletedEventHandler tmp = this.doGetSessionHandleForWidgetCompletedHandler;
                do {
                    handler = tmp;
                    // Trace from empty: handler is null and value is A, so newValue is A. The
                    // exchange returns null, which equals handler, and the loop ends after one
                    // round.
                    doGetSessionHandleForWidgetCompletedEventHandler newValue = ((doGetSessionHandleForWidgetCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSessionHandleForWidgetCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetSessionHandleForWidgetCompleted.
            remove {
                doGetSessionHandleForWidgetCompletedEventHandler handler;
                doGetSessionHandleForWidgetCompletedEventHandler tmp = this.doGetSessionHandleForWidgetCompletedHandler;
                do {
                    handler = tmp;
                    doGetSessionHandleForWidgetCompletedEventHandler newValue = ((doGetSessionHandleForWidgetCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    // Same exchange-and-compare exit test as the add accessor.
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSessionHandleForWidgetCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Event backed by doGetShipmentDataCompletedHandler.
        /// </summary>
        public event doGetShipmentDataCompletedEventHandler doGetShipmentDataCompleted {
            add {
                doGetShipmentDataCompletedEventHandler handler;
                doGetShipmentDataCompletedEventHandler tmp = this.doGetShipmentDataCompletedHandler;
                do {
                    handler = tmp;
                    doGetShipmentDataCompletedEventHandler newValue = ((doGetShipmentDataCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    // Only the field named here is exchanged. Subscribing to this event never
                    // changes the subscriber list of any other event in this class.
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetShipmentDataCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetShipmentDataCompleted.
            remove {
                doGetShipmentDataCompletedEventHandler handler;
                doGetShipmentDataCompletedEventHandler tmp = this.doGetShipmentDataCompletedHandler;
                do {
                    handler = tmp;
                    // Removing A from B, A, C gives B, C. The remaining handlers keep their
                    // relative order.
                    doGetShipmentDataCompletedEventHandler newValue = ((doGetShipmentDataCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetShipmentDataCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Event backed by doGetShipmentDataForRelatedItemsCompletedHandler.
        /// </summary>
        public event doGetShipmentDataForRelatedItemsCompletedEventHandler doGetShipmentDataForRelatedItemsCompleted {
            add {
                doGetShipmentDataForRelatedItemsCompletedEventHandler handler;
                doGetShipmentDataForRelatedItemsCompletedEventHandler tmp = this.doGetShipmentDataForRelatedItemsCompletedHandler;
                do {
                    handler = tmp;
                    doGetShipmentDataForRelatedItemsCompletedEventHandler newValue = ((doGetShipmentDataForRelatedItemsCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    // Same exchange as above; the loop condition compares tmp with handler by
                    // reference.
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetShipmentDataForRelatedItemsCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetShipmentDataForRelatedItemsCompleted.
            remove {
                doGetShipmentDataForRelatedItemsCompletedEventHandler handler;
                doGetShipmentDataForRelatedItemsCompletedEventHandler tmp = this.doGetShipmentDataForRelatedItemsCompletedHandler;
                do {
                    handler = tmp;
                    // Removing a handler twice is harmless. The second Remove finds nothing and
                    // returns the list unchanged.
                    doGetShipmentDataForRelatedItemsCompletedEventHandler newValue = ((doGetShipmentDataForRelatedItemsCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetShipmentDataForRelatedItemsCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Event backed by doGetShipmentPriceTypesCompletedHandler.
        /// </summary>
        public event doGetShipmentPriceTypesCompletedEventHandler doGetShipmentPriceTypesCompleted {
            add {
                doGetShipmentPriceTypesCompletedEventHandler handler;
                doGetShipmentPriceTypesCompletedEventHandler tmp = this.doGetShipmentPriceTypesCompletedHandler;
                do {
                    handler = tmp;
                    // Same append-to-end combine as the other events; value becomes the last
                    // handler invoked.
                    doGetShipmentPriceTypesCompletedEventHandler newValue = ((doGetShipmentPriceTypesCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetShipmentPriceTypesCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetShipmentPriceTypesCompleted.
            remove {
                doGetShipmentPriceTypesCompletedEventHandler handler;
                doGetShipmentPriceTypesCompletedEventHandler tmp = this.doGetShipmentPriceTypesCompletedHandler;
                do {
                    handler = tmp;
                    doGetShipmentPriceTypesCompletedEventHandler newValue = ((doGetShipmentPriceTypesCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    // The remove accessor has no return value or failure signal. A caller cannot
                    // tell whether its handler was present.
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetShipmentPriceTypesCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Event backed by doGetShopsTagsCompletedHandler.
        /// </summary>
        public event doGetShopsTagsCompletedEventHandler doGetShopsTagsCompleted {
            add {
                doGetShopsTagsCompletedEventHandler handler;
                doGetShopsTagsCompletedEventHandler tmp = this.doGetShopsTagsCompletedHandler;
                do {
                    handler = tmp;
                    // Same combine step; a null value leaves the list as it was.
                    doGetShopsTagsCompletedEventHandler newValue = ((doGetShopsTagsCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetShopsTagsCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetShopsTagsCompleted.
            remove {
                doGetShopsTagsCompletedEventHandler handler;
                doGetShopsTagsCompletedEventHandler tmp = this.doGetShopsTagsCompletedHandler;
                do {
                    handler = tmp;
                    doGetShopsTagsCompletedEventHandler newValue = ((doGetShopsTagsCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    // Retried exactly as in the add accessor when another thread changed the field
                    // first.
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetShopsTagsCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Event backed by doGetSiteJournalCompletedHandler.
        /// </summary>
        public event doGetSiteJournalCompletedEventHandler doGetSiteJournalCompleted {
            add {
                doGetSiteJournalCompletedEventHandler handler;
                doGetSiteJournalCompletedEventHandler tmp = this.doGetSiteJournalCompletedHandler;
                do {
                    handler = tmp;
                    // Same lock-free combine as the other events.
                    doGetSiteJournalCompletedEventHandler newValue = ((doGetSiteJournalCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSiteJournalCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetSiteJournalCompleted.
            remove {
                doGetSiteJournalCompletedEventHandler handler;
                doGetSiteJournalCompletedEventHandler tmp = this.doGetSiteJournalCompletedHandler;
                do {
                    handler = tmp;
                    // Same Remove semantics: last occurrence only, and null when the list empties.
                    doGetSiteJournalCompletedEventHandler newValue = ((doGetSiteJournalCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSiteJournalCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Event backed by doGetSiteJournalDealsCompletedHandler.
        /// </summary>
        public event doGetSiteJournalDealsCompletedEventHandler doGetSiteJournalDealsCompleted {
            add {
                doGetSiteJournalDealsCompletedEventHandler handler;
                doGetSiteJournalDealsCompletedEventHandler tmp = this.doGetSiteJournalDealsCompletedHandler;
                do {
                    handler = tmp;
                    // Same append step, producing a fresh delegate each attempt.
                    doGetSiteJournalDealsCompletedEventHandler newValue = ((doGetSiteJournalDealsCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSiteJournalDealsCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetSiteJournalDealsCompleted.
            remove {
                doGetSiteJournalDealsCompletedEventHandler handler;
                doGetSiteJournalDealsCompletedEventHandler tmp = this.doGetSiteJournalDealsCompletedHandler;
                do {
                    handler = tmp;
                    doGetSiteJournalDealsCompletedEventHandler newValue = ((doGetSiteJournalDealsCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    // Same conditional store as the other remove accessors.
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSiteJournalDealsCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Event backed by doGetSiteJournalDealsInfoCompletedHandler.
        /// </summary>
        public event doGetSiteJournalDealsInfoCompletedEventHandler doGetSiteJournalDealsInfoCompleted {
            add {
                doGetSiteJournalDealsInfoCompletedEventHandler handler;
                doGetSiteJournalDealsInfoCompletedEventHandler tmp = this.doGetSiteJournalDealsInfoCompletedHandler;
                do {
                    handler = tmp;
                    // Same combine step as the other events.
                    doGetSiteJournalDealsInfoCompletedEventHandler newValue = ((doGetSiteJournalDealsInfoCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSiteJournalDealsInfoCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetSiteJournalDealsInfoCompleted.
            remove {
                doGetSiteJournalDealsInfoCompletedEventHandler handler;
                doGetSiteJournalDealsInfoCompletedEventHandler tmp = this.doGetSiteJournalDealsInfoCompletedHandler;
                do {
                    handler = tmp;
                    doGetSiteJournalDealsInfoCompletedEventHandler newValue = ((doGetSiteJournalDealsInfoCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    // Same conditional store, retried on conflict.
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSiteJournalDealsInfoCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Event backed by doGetSiteJournalInfoCompletedHandler.
        /// </summary>
        public event doGetSiteJournalInfoCompletedEventHandler doGetSiteJournalInfoCompleted {
            add {
                doGetSiteJournalInfoCompletedEventHandler handler;
                doGetSiteJournalInfoCompletedEventHandler tmp = this.doGetSiteJournalInfoCompletedHandler;
                do {
                    handler = tmp;
                    // Same combine step as the other events.
                    doGetSiteJournalInfoCompletedEventHandler newValue = ((doGetSiteJournalInfoCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSiteJournalInfoCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetSiteJournalInfoCompleted.
            remove {
                doGetSiteJournalInfoCompletedEventHandler handler;
                doGetSiteJournalInfoCompletedEventHandler tmp = this.doGetSiteJournalInfoCompletedHandler;
                do {
                    handler = tmp;
                    doGetSiteJournalInfoCompletedEventHandler newValue = ((doGetSiteJournalInfoCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    // Same conditional store, retried on conflict.
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSiteJournalInfoCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Event backed by doGetStatesInfoCompletedHandler.
        /// </summary>
        public event doGetStatesInfoCompletedEventHandler doGetStatesInfoCompleted {
            add {
                doGetStatesInfoCompletedEventHandler handler;
                doGetStatesInfoCompletedEventHandler tmp = this.doGetStatesInfoCompletedHandler;
                do {
                    handler = tmp;
                    // Same combine step as the other events.
                    doGetStatesInfoCompletedEventHandler newValue = ((doGetStatesInfoCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetStatesInfoCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetStatesInfoCompleted.
            remove {
                doGetStatesInfoCompletedEventHandler handler;
                doGetStatesInfoCompletedEventHandler tmp = this.doGetStatesInfoCompletedHandler;
                do {
                    handler = tmp;
                    doGetStatesInfoCompletedEventHandler newValue = ((doGetStatesInfoCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    // Same conditional store, retried on conflict.
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetStatesInfoCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }

        /// <summary>
        /// Event backed by doGetSystemTimeCompletedHandler.
        /// </summary>
        public event doGetSystemTimeCompletedEventHandler doGetSystemTimeCompleted {
            add {
                doGetSystemTimeCompletedEventHandler handler;
                doGetSystemTimeCompletedEventHandler tmp = this.doGetSystemTimeCompletedHandler;
                do {
                    handler = tmp;
                    // Same combine step as the other events.
                    doGetSystemTimeCompletedEventHandler newValue = ((doGetSystemTimeCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSystemTimeCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetSystemTimeCompleted.
            remove {
                doGetSystemTimeCompletedEventHandler handler;
                doGetSystemTimeCompletedEventHandler tmp = this.doGetSystemTimeCompletedHandler;
                do {
                    handler = tmp;
                    doGetSystemTimeCompletedEventHandler newValue = ((doGetSystemTimeCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    // Same conditional store, retried on conflict.
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetSystemTimeCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }

        /// <summary>
        /// Event backed by doGetTransactionsIDsCompletedHandler.
        /// </summary>
        public event doGetTransactionsIDsCompletedEventHandler doGetTransactionsIDsCompleted {
            add {
                doGetTransactionsIDsCompletedEventHandler handler;
                doGetTransactionsIDsCompletedEventHandler tmp = this.doGetTransactionsIDsCompletedHandler;
                do {
                    handler = tmp;
                    // Same combine step as the other events.
                    doGetTransactionsIDsCompletedEventHandler newValue = ((doGetTransactionsIDsCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetTransactionsIDsCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetTransactionsIDsCompleted.
            remove {
                doGetTransactionsIDsCompletedEventHandler handler;
                doGetTransactionsIDsCompletedEventHandler tmp = this.doGetTransactionsIDsCompletedHandler;
                do {
                    handler = tmp;
                    doGetTransactionsIDsCompletedEventHandler newValue = ((doGetTransactionsIDsCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    // Same conditional store, retried on conflict.
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetTransactionsIDsCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }

        /// <summary>
        /// Last event in this group. Its accessors follow the same read, rebuild and
        /// compare-exchange loop over doGetUserIDCompletedHandler.
        /// </summary>
        public event doGetUserIDCompletedEventHandler doGetUserIDCompleted {
            add {
                doGetUserIDCompletedEventHandler handler;
                doGetUserIDCompletedEventHandler tmp = this.doGetUserIDCompletedHandler;
                do {
                    handler = tmp;
                    // Trace with contention: the snapshot is null, but another thread stores X
                    // first. The exchange returns X, so the retry combines onto X and stores X
                    // followed by value.
                    doGetUserIDCompletedEventHandler newValue = ((doGetUserIDCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetUserIDCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
            // Unsubscribe for doGetUserIDCompleted.
            remove {
                doGetUserIDCompletedEventHandler handler;
                doGetUserIDCompletedEventHandler tmp = this.doGetUserIDCompletedHandler;
                do {
                    handler = tmp;
                    doGetUserIDCompletedEventHandler newValue = ((doGetUserIDCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    // Trace on an empty event: the field is null, and Remove(null, A) is null. The
                    // exchange stores null over null, returns null equal to handler, and the loop
                    // exits after one round.
                    tmp = System.Threading.Interlocked.CompareExchange(ref this.doGetUserIDCompletedHandler, newValue, handler);
                }
                while ((tmp != handler));
            }
        }
    }
}
