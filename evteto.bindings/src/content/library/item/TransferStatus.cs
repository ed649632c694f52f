using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.content.library.item {
    /**
     * The <code>TransferStatus</code> class describes the result codes for library
     * item update transfer sessions.
     * 
     * <p>
     * Developers are advised to not rely on the <seealso cref="Values"/> that is
     * associated with a TransferStatus but rather compare the enum values with
     * the == operator.
     */
    public sealed class TransferStatus : ApiEnumeration<TransferStatus> {
        /// <summary>
        /// Maps each constant to a plain enum; _UNKNOWN stands for any name the server sends that
        /// this version does not define.
        /// </summary>
        public enum Values {
            /**
             * Stands for a value sent by the server that this version of the
             * bindings does not define.
             */
            _UNKNOWN,
            /**
             * The <code>TransferStatus#WAITING_FOR_TRANSFER</code> enumerated
             * value indicates that library item update transfer session is waiting
             * for the source to furnish the content.
             * <p>
             * This class constant represents cases when the server knows that newer
             * library item version has been committed by the client (using the
             * <code>Update</code>.<seealso cref="Update.Complete(string)"/> method), but
             * the library item content has not yet been transferred successfully. If
             * the client is able to push the content to the server, the server
             * authoritatively determines the outcome of the transfer session, and the
             * transfer result can only be ERROR, READY, or VALIDATING.
             */
            WAITING_FOR_TRANSFER,
            /**
             * The <code>TransferStatus#TRANSFERRING</code> enumerated value
             * indicates that library item update transfer session is transferring
             * content to the server.
             * <p>
             * This class constant represents cases when the client is actively
             * transferring the library item content to the server. Since the
             * <code>Update</code>.<seealso cref="Update.Complete(string)"/> is
             * called, the library item has been marked as "in transfer", and a newer
             * version of the library item has been committed on the server. To
             * reduce the window of potential discrepancy due to race conditions, the
             * server will reset the version number of the library item to match the
             * version number of the library item before the current active version.
             * Among other things, the <code>Versions.get</code> method call will
             * return the previous version while the library item result is
             * transferring.
             */
            TRANSFERRING,
            /**
             * The <code>TransferStatus#READY</code> enumerated value indicates
             * that library item update transfer succeeded.
             * <p>
             * This class constant represents cases when the library item content is
             * successfully transferred to the server. Since the
             * <code>Update</code>.<seealso cref="Update.Complete(string)"/> is called, the
             * library item has been marked as "in transfer", and a newer version of
             * the library item has been committed on the server. The server resets
             * the version number of the library item back to the newer version
             * number, and the other properties of the library item are updated to
             * match what was submitted in the
             * <code>Update</code>.<seealso cref="Update.Update(string,LibraryItemModel)"/>
             * method call.
             */
            READY,
            /**
             * The <code>TransferStatus#VALIDATING</code> enumerated value
             * indicates that library item content has been transferred but is being
             * validated against the library item checksum.
             * <p>
             * This class constant represents cases where library item content has
             * been transferred to the server and the server is validating the
             * integrity of the file contents.
             */
            VALIDATING,
            /**
             * The <code>TransferStatus#ERROR</code> enumerated value indicates
             * that library item update transfer failed.
             * <p>
             * This class constant represents cases where the library item content
             * has NOT been successfully transferred to the server. Since the
             * <code>Update</code>.<seealso cref="Update.Complete(string)"/> is called, the
             * library item has been marked as "in transfer", and a newer version of
             * the library item has been committed on the server. At the same time,
             * the server resets the version number of the library item to match the
             * version number of the library item before the current active version.
             * Among other things, the <code>Versions.get</code> method call will
             * return the previous version while the library item result is
             * failed.
             */
            ERROR,
        }

        /// <summary>
        /// Each name string must match the server's spelling exactly, because ValueOf matches names
        /// exactly.
        /// </summary>
        public static readonly TransferStatus WAITING_FOR_TRANSFER = new TransferStatus("WAITING_FOR_TRANSFER", 
            TransferStatus.Values.WAITING_FOR_TRANSFER);
        public static readonly TransferStatus TRANSFERRING = new TransferStatus("TRANSFERRING", 
            TransferStatus.Values.TRANSFERRING);
        public static readonly TransferStatus READY = new TransferStatus("READY", 
            TransferStatus.Values.READY);
        public static readonly TransferStatus VALIDATING = new TransferStatus("VALIDATING", 
            TransferStatus.Values.VALIDATING);
        public static readonly TransferStatus ERROR = new TransferStatus("ERROR", 
            TransferStatus.Values.ERROR);

        /// <summary>
        /// The order of this array is the order GetValues returns. A constant left out here is not
        /// in the name map, so ValueOf would treat its name as unknown.
        /// </summary>
        private static readonly TransferStatus[] VALUES = new TransferStatus[] { WAITING_FOR_TRANSFER, TRANSFERRING, READY, VALIDATING, ERROR };
        /// <summary>
        /// Built from VALUES, so it must come after it; static fields are set up in textual order,
        /// and moving this line above VALUES would build the map from null.
        /// </summary>
        private static readonly Dictionary<string, TransferStatus> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
		/// <summary>
		/// The enum value is kept apart from the name, so unknown names can still carry the
		/// _UNKNOWN marker.
		/// </summary>
		private readonly TransferStatus.Values enumValue;
		
		/// <summary>
		/// Private, so the only instances are the constants above and the unknown ones made by
		/// ValueOf.
		/// </summary>
		private TransferStatus(string name, TransferStatus.Values enumValue) : base(name) {
			this.enumValue = enumValue;
		}
		

        /**
         * Get an array of all defined constants in this enumerated type.
         */
        public static TransferStatus[] GetValues() {
            //have to return copy of the array, since one can assign to elements of a static
            //array in C#
            return (TransferStatus[])VALUES.Clone(); 
        }

        /**
         * Get the constant defined by this enumerated type whose name matches
         * the specified String.
         */
        public static TransferStatus ValueOf(string name) {
            // A null name fails straight away instead of passing a null key to the dictionary.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Name matching is exact and case-sensitive; for example, "ready" does not match
            // READY.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name gives a new instance each call, marked _UNKNOWN, so reference
            // comparison with == will not match it to any constant.
            return new TransferStatus(name, TransferStatus.Values._UNKNOWN);
        } 

        /**
         * Indicates whether the enum value has changed in the server.
         * 
         * @return true if this version of the bindings library does not have a
         *     constant defined for what the server sent, false if the constant is
         *     defined.
         */
        public bool IsUnknown() {
                // True only for instances made by ValueOf from a name not in the map.
                return enumValue == TransferStatus.Values._UNKNOWN;
        }
        
        /**
         * This method is similar to <code>ValueOf(name)</code>.
         * 
         * @param name of a constant in this enumeration to return as an enum.
         * @return the constant in the Values enum identified by the supplied
         *     name.
         */
        public TransferStatus.Values GetEnumValue() {
                // Returns the stored enum, which is _UNKNOWN for names this version does not
                // define.
                return enumValue;
        }

        /**
         * Called during deserialization to replace de-serialized instance with the
         * correct instance for the version of the code.
         */
        private object ReadResolve() {
            // Looking up by name maps a deserialized copy back onto the shared constant, so
            // reference comparison keeps working.
            return ValueOf(Name);
        }

    }
}
