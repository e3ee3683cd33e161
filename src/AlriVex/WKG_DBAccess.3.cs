namespace LanleDor.AlriVex {
    public partial class WKG_DBAccess : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private SLIMS_GetLicenseMoveHistoryCompletedEventHandler co;
        
        private SLIMS_GetOrderDetailsListCompletedEventHandler cp;
        
        private SLIMS_GetCurrentActiveLicenseForProductCompletedEventHandler cq;
        
        private SLIMS_InsertLicHistoryCompletedEventHandler cr;
        
        private SLIMS_GetUsersListCompletedEventHandler cs;
        
        private SLIMS_MoveLicenseCompletedEventHandler ct;
        
        private SLIMS_MoveLicense_OptionsCompletedEventHandler cu;
        
        private SLIMS_SetMaxMovesCompletedEventHandler cv;
        
        private SLIMS_UpdateMaintenanceCompletedEventHandler cw;
        
        private SLIMS_UpgradeVersionForLicIDCompletedEventHandler cx;
        
        private SLIMS_UpdateLicTimeCompletedEventHandler cy;
        
        private SLIMS_UpdateFloatingLicCompletedEventHandler cz;
        
        private SLIMS_AddNewUserCompletedEventHandler da;
        
        private SLIMS_DeleteUserCompletedEventHandler db;
        
        private SLIMS_DeleteLicenseCompletedEventHandler dc;
        
        private SLIMS_AddNewUserLicenseCompletedEventHandler dd;
        
        private SLIMS_AddNewUserLicense2CompletedEventHandler de;
        
        private SLIMS_UpdateUserLicenseCompletedEventHandler df;
        
        private SLIMS_GetRIDCompletedEventHandler dg;
        
        private SLIMS_GetRegIDCompletedEventHandler dh;
        
        private SLIMS_PlaceOrderCompletedEventHandler di;
        
        private SLIMS_GetRegID2CompletedEventHandler dj;
        
        private SLIMS_SetOrderTypeCompletedEventHandler dk;
        
        private SLIMS_RegisterUserCompletedEventHandler dl;
        
        /// <remarks/>
        public event SLIMS_GetLicenseMoveHistoryCompletedEventHandler SLIMS_GetLicenseMoveHistoryCompleted {
            // Add and remove must name the same member. If they differed, a handler passed to -=
            // would not be taken off what += put it on, and it would stay attached.
            add { co += value; }
            remove { co -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_GetOrderDetailsListCompletedEventHandler SLIMS_GetOrderDetailsListCompleted {
            // Every event in this class keeps its own member, one per service call, so handlers
            // for one call never share a list with another call's handlers. Reusing one member for
            // two events would mix their subscribers.
            add { cp += value; }
            remove { cp -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_GetCurrentActiveLicenseForProductCompletedEventHandler SLIMS_GetCurrentActiveLicenseForProductCompleted {
            add { cq += value; }
            remove { cq -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_InsertLicHistoryCompletedEventHandler SLIMS_InsertLicHistoryCompleted {
            add { cr += value; }
            remove { cr -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_GetUsersListCompletedEventHandler SLIMS_GetUsersListCompleted {
            add { cs += value; }
            remove { cs -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_MoveLicenseCompletedEventHandler SLIMS_MoveLicenseCompleted {
            add { ct += value; }
            remove { ct -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_MoveLicense_OptionsCompletedEventHandler SLIMS_MoveLicense_OptionsCompleted {
            add { cu += value; }
            remove { cu -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_SetMaxMovesCompletedEventHandler SLIMS_SetMaxMovesCompleted {
            add { cv += value; }
            remove { cv -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_UpdateMaintenanceCompletedEventHandler SLIMS_UpdateMaintenanceCompleted {
            add { cw += value; }
            remove { cw -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_UpgradeVersionForLicIDCompletedEventHandler SLIMS_UpgradeVersionForLicIDCompleted {
            add { cx += value; }
            remove { cx -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_UpdateLicTimeCompletedEventHandler SLIMS_UpdateLicTimeCompleted {
            add { cy += value; }
            remove { cy -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_UpdateFloatingLicCompletedEventHandler SLIMS_UpdateFloatingLicCompleted {
            add { cz += value; }
            remove { cz -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_AddNewUserCompletedEventHandler SLIMS_AddNewUserCompleted {
            add { da += value; }
            remove { da -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_DeleteUserCompletedEventHandler SLIMS_DeleteUserCompleted {
            add { db += value; }
            remove { db -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_DeleteLicenseCompletedEventHandler SLIMS_DeleteLicenseCompleted {
            add { dc += value; }
            remove { dc -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_AddNewUserLicenseCompletedEventHandler SLIMS_AddNewUserLicenseCompleted {
            add { dd += value; }
            remove { dd -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_AddNewUserLicense2CompletedEventHandler SLIMS_AddNewUserLicense2Completed {
            // This event is separate from SLIMS_AddNewUserLicenseCompleted. A handler added to one
            // is not added to the other, so code that uses both calls subscribes to both events.
            add { de += value; }
            remove { de -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_UpdateUserLicenseCompletedEventHandler SLIMS_UpdateUserLicenseCompleted {
            add { df += value; }
            remove { df -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_GetRIDCompletedEventHandler SLIMS_GetRIDCompleted {
            add { dg += value; }
            remove { dg -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_GetRegIDCompletedEventHandler SLIMS_GetRegIDCompleted {
            add { dh += value; }
            remove { dh -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_PlaceOrderCompletedEventHandler SLIMS_PlaceOrderCompleted {
            add { di += value; }
            remove { di -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_GetRegID2CompletedEventHandler SLIMS_GetRegID2Completed {
            // This event is also kept apart from SLIMS_GetRegIDCompleted. Subscribing to one does
            // not subscribe to the other.
            add { dj += value; }
            remove { dj -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_SetOrderTypeCompletedEventHandler SLIMS_SetOrderTypeCompleted {
            add { dk += value; }
            remove { dk -= value; }
        }
        
        /// <remarks/>
        public event SLIMS_RegisterUserCompletedEventHandler SLIMS_RegisterUserCompleted {
            add { dl += value; }
            remove { dl -= value; }
        }
    }
}
