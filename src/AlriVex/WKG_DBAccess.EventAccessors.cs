/*
 * Keeps the subscriber lists for the completion notifications of the WKG_DBAccess SOAP client, a
 * class built on SoapHttpClientProtocol. Each of the twenty-four private fields is a multicast
 * delegate that backs one public event, and that event's add and remove accessors combine handlers
 * into the field or strip them out. No two events share a field, so attaching to one never affects
 * another. Each field is null until a handler is added and goes back to null once its last handler
 * is removed. Because the fields are private, only code inside this class can invoke them.
 */
namespace LanleDor.AlriVex {
    public partial class WKG_DBAccess : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing list for SLIMS_GetLicenseMoveHistoryCompleted. Delegates are immutable, so every
        /// subscribe or unsubscribe puts a new delegate in this field. A caller that copies the
        /// field into a local before invoking it gets a list that later changes cannot alter.
        /// </summary>
        private SLIMS_GetLicenseMoveHistoryCompletedEventHandler SLIMS_GetLicenseMoveHistoryCompletedHandlers;
        
        /// <summary>
        /// Like every field here, this is an instance field. Handlers attached to one WKG_DBAccess
        /// object are never seen by another proxy object.
        /// </summary>
        private SLIMS_GetOrderDetailsListCompletedEventHandler SLIMS_GetOrderDetailsListCompletedHandlers;
        
        private SLIMS_GetCurrentActiveLicenseForProductCompletedEventHandler SLIMS_GetCurrentActiveLicenseForProductCompletedHandlers;
        
        private SLIMS_InsertLicHistoryCompletedEventHandler SLIMS_InsertLicHistoryCompletedHandlers;
        
        private SLIMS_GetUsersListCompletedEventHandler SLIMS_GetUsersListCompletedHandlers;
        
        /// <summary>
        /// Separate from the SLIMS_MoveLicense_OptionsCompleted list below. Subscribing to one of
        /// the two move notifications does not subscribe to the other.
        /// </summary>
        private SLIMS_MoveLicenseCompletedEventHandler SLIMS_MoveLicenseCompletedHandlers;
        
        private SLIMS_MoveLicense_OptionsCompletedEventHandler SLIMS_MoveLicense_OptionsCompletedHandlers;
        
        private SLIMS_SetMaxMovesCompletedEventHandler SLIMS_SetMaxMovesCompletedHandlers;
        
        private SLIMS_UpdateMaintenanceCompletedEventHandler SLIMS_UpdateMaintenanceCompletedHandlers;
        
        private SLIMS_UpgradeVersionForLicIDCompletedEventHandler SLIMS_UpgradeVersionForLicIDCompletedHandlers;
        
        private SLIMS_UpdateLicTimeCompletedEventHandler SLIMS_UpdateLicTimeCompletedHandlers;
        
        private SLIMS_UpdateFloatingLicCompletedEventHandler SLIMS_UpdateFloatingLicCompletedHandlers;
        
        private SLIMS_AddNewUserCompletedEventHandler SLIMS_AddNewUserCompletedHandlers;
        
        private SLIMS_DeleteUserCompletedEventHandler SLIMS_DeleteUserCompletedHandlers;
        
        private SLIMS_DeleteLicenseCompletedEventHandler SLIMS_DeleteLicenseCompletedHandlers;
        
        /// <summary>
        /// SLIMS_AddNewUserLicense and SLIMS_AddNewUserLicense2 each have their own list. A handler
        /// must be attached to each event it should hear.
        /// </summary>
        private SLIMS_AddNewUserLicenseCompletedEventHandler SLIMS_AddNewUserLicenseCompletedHandlers;
        
        private SLIMS_AddNewUserLicense2CompletedEventHandler SLIMS_AddNewUserLicense2CompletedHandlers;
        
        private SLIMS_UpdateUserLicenseCompletedEventHandler SLIMS_UpdateUserLicenseCompletedHandlers;
        
        /// <summary>
        /// The lists for SLIMS_GetRID, SLIMS_GetRegID and SLIMS_GetRegID2 are three distinct fields
        /// despite the similar names.
        /// </summary>
        private SLIMS_GetRIDCompletedEventHandler SLIMS_GetRIDCompletedHandlers;
        
        private SLIMS_GetRegIDCompletedEventHandler SLIMS_GetRegIDCompletedHandlers;
        
        private SLIMS_PlaceOrderCompletedEventHandler SLIMS_PlaceOrderCompletedHandlers;
        
        private SLIMS_GetRegID2CompletedEventHandler SLIMS_GetRegID2CompletedHandlers;
        
        private SLIMS_SetOrderTypeCompletedEventHandler SLIMS_SetOrderTypeCompletedHandlers;
        
        /// <summary>
        /// Last of the backing fields. Every event declared below maps to exactly one of these
        /// fields through its accessors.
        /// </summary>
        private SLIMS_RegisterUserCompletedEventHandler SLIMS_RegisterUserCompletedHandlers;
        
        /// <remarks/>
        public event SLIMS_GetLicenseMoveHistoryCompletedEventHandler SLIMS_GetLicenseMoveHistoryCompleted {
            // The += on a delegate field calls Delegate.Combine, which appends the new handler, so
            // handlers run in the order they subscribed. Adding null leaves the field unchanged.
            // Adding the same handler twice makes it appear twice, and it runs twice on one
            // notification.
            add { SLIMS_GetLicenseMoveHistoryCompletedHandlers += value; }
            // The -= calls Delegate.Remove, which removes only the last matching occurrence. A
            // handler added twice needs two removals. Removing a handler that was never added
            // leaves the list unchanged, and removing the only handler sets the field back to
            // null.
            remove { SLIMS_GetLicenseMoveHistoryCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_GetOrderDetailsListCompletedEventHandler SLIMS_GetOrderDetailsListCompleted {
            // Each accessor pair below has the same shape as the first. Any handler still attached
            // keeps its target object reachable for as long as this client object is reachable.
            add { SLIMS_GetOrderDetailsListCompletedHandlers += value; }
            remove { SLIMS_GetOrderDetailsListCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_GetCurrentActiveLicenseForProductCompletedEventHandler SLIMS_GetCurrentActiveLicenseForProductCompleted {
            add { SLIMS_GetCurrentActiveLicenseForProductCompletedHandlers += value; }
            remove { SLIMS_GetCurrentActiveLicenseForProductCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_InsertLicHistoryCompletedEventHandler SLIMS_InsertLicHistoryCompleted {
            add { SLIMS_InsertLicHistoryCompletedHandlers += value; }
            remove { SLIMS_InsertLicHistoryCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_GetUsersListCompletedEventHandler SLIMS_GetUsersListCompleted {
            add { SLIMS_GetUsersListCompletedHandlers += value; }
            remove { SLIMS_GetUsersListCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_MoveLicenseCompletedEventHandler SLIMS_MoveLicenseCompleted {
            // A subscriber that wants every move-related notification must also attach to
            // SLIMS_MoveLicense_OptionsCompleted.
            add { SLIMS_MoveLicenseCompletedHandlers += value; }
            remove { SLIMS_MoveLicenseCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_MoveLicense_OptionsCompletedEventHandler SLIMS_MoveLicense_OptionsCompleted {
            add { SLIMS_MoveLicense_OptionsCompletedHandlers += value; }
            remove { SLIMS_MoveLicense_OptionsCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_SetMaxMovesCompletedEventHandler SLIMS_SetMaxMovesCompleted {
            add { SLIMS_SetMaxMovesCompletedHandlers += value; }
            remove { SLIMS_SetMaxMovesCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_UpdateMaintenanceCompletedEventHandler SLIMS_UpdateMaintenanceCompleted {
            add { SLIMS_UpdateMaintenanceCompletedHandlers += value; }
            remove { SLIMS_UpdateMaintenanceCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_UpgradeVersionForLicIDCompletedEventHandler SLIMS_UpgradeVersionForLicIDCompleted {
            add { SLIMS_UpgradeVersionForLicIDCompletedHandlers += value; }
            remove { SLIMS_UpgradeVersionForLicIDCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_UpdateLicTimeCompletedEventHandler SLIMS_UpdateLicTimeCompleted {
            add { SLIMS_UpdateLicTimeCompletedHandlers += value; }
            remove { SLIMS_UpdateLicTimeCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_UpdateFloatingLicCompletedEventHandler SLIMS_UpdateFloatingLicCompleted {
            add { SLIMS_UpdateFloatingLicCompletedHandlers += value; }
            remove { SLIMS_UpdateFloatingLicCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_AddNewUserCompletedEventHandler SLIMS_AddNewUserCompleted {
            // Add and remove do no more than change the field. No validation or ordering rule
            // applies, so handlers can be attached before or after any call on the client.
            add { SLIMS_AddNewUserCompletedHandlers += value; }
            remove { SLIMS_AddNewUserCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_DeleteUserCompletedEventHandler SLIMS_DeleteUserCompleted {
            add { SLIMS_DeleteUserCompletedHandlers += value; }
            remove { SLIMS_DeleteUserCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_DeleteLicenseCompletedEventHandler SLIMS_DeleteLicenseCompleted {
            add { SLIMS_DeleteLicenseCompletedHandlers += value; }
            remove { SLIMS_DeleteLicenseCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_AddNewUserLicenseCompletedEventHandler SLIMS_AddNewUserLicenseCompleted {
            // Attaching here does not attach to SLIMS_AddNewUserLicense2Completed. Each event
            // reads and writes only its own field.
            add { SLIMS_AddNewUserLicenseCompletedHandlers += value; }
            remove { SLIMS_AddNewUserLicenseCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_AddNewUserLicense2CompletedEventHandler SLIMS_AddNewUserLicense2Completed {
            add { SLIMS_AddNewUserLicense2CompletedHandlers += value; }
            remove { SLIMS_AddNewUserLicense2CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_UpdateUserLicenseCompletedEventHandler SLIMS_UpdateUserLicenseCompleted {
            add { SLIMS_UpdateUserLicenseCompletedHandlers += value; }
            remove { SLIMS_UpdateUserLicenseCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_GetRIDCompletedEventHandler SLIMS_GetRIDCompleted {
            add { SLIMS_GetRIDCompletedHandlers += value; }
            remove { SLIMS_GetRIDCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_GetRegIDCompletedEventHandler SLIMS_GetRegIDCompleted {
            // Subscribers that need both registration notifications must attach to this event and
            // to SLIMS_GetRegID2Completed.
            add { SLIMS_GetRegIDCompletedHandlers += value; }
            remove { SLIMS_GetRegIDCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_PlaceOrderCompletedEventHandler SLIMS_PlaceOrderCompleted {
            add { SLIMS_PlaceOrderCompletedHandlers += value; }
            remove { SLIMS_PlaceOrderCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_GetRegID2CompletedEventHandler SLIMS_GetRegID2Completed {
            add { SLIMS_GetRegID2CompletedHandlers += value; }
            remove { SLIMS_GetRegID2CompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_SetOrderTypeCompletedEventHandler SLIMS_SetOrderTypeCompleted {
            // The accessors hold no lock. The body is the plain field update seen in every pair in
            // this class.
            add { SLIMS_SetOrderTypeCompletedHandlers += value; }
            remove { SLIMS_SetOrderTypeCompletedHandlers -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_RegisterUserCompletedEventHandler SLIMS_RegisterUserCompleted {
            // Last accessor pair. After all its handlers are removed, this field is null again,
            // the same as a field that was never subscribed.
            add { SLIMS_RegisterUserCompletedHandlers += value; }
            remove { SLIMS_RegisterUserCompletedHandlers -= value; }
        }
    }
}
