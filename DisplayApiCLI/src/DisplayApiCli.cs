using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DisplayApiCLI
{
	/// <summary>
	/// Provides an interface for the Melvalix DRM and Signs APIs.
	/// </summary>
	public partial class DisplayApiCli :IDisplayApi
	{
		// Lock class, simple wrapper for monitor locking
		class Lock : IDisposable {
			private object m_pObject;
 
			/// <summary>
			/// The constructor blocks until the monitor is acquired. Create it only as the subject
			/// of a using statement, so the exit runs on the same thread that entered, even if the
			/// body throws.
			/// </summary>
			public Lock(object pObject) {
				this.m_pObject = pObject;
				System.Threading.Monitor.Enter(this.m_pObject);
			}

			private void Release() {
				System.Threading.Monitor.Exit(this.m_pObject);
			}

			public void Dispose() {
				this.Dispose(true);
				GC.SuppressFinalize(this);
			}
 
			/// <summary>
			/// Each Lock must be disposed exactly once. A second Dispose would call Monitor.Exit on
			/// a monitor the thread no longer holds, and that throws SynchronizationLockException.
			/// </summary>
			protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
				if(disposing) {
					System.Threading.Monitor.Exit(this.m_pObject);
				}
			}
		}
		
		/// <summary>
		/// This is a native callback signature using the StdCall convention. Any instance handed to
		/// native code must stay referenced for as long as native code may call it; otherwise the
		/// garbage collector can collect the delegate.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void MsgInternal(melvalix.rpc.MsgData* data);


        // private data
		private readonly UnmanagedClientInstance _uci;

        private JobChangeEvents registered_callback;

        private System.Runtime.InteropServices.GCHandle gch;
        private IntPtr ip;
	    private string _client_name;

		private void derived_Dispose() {
			// Runs the same cleanup as finalization.
			derived_Finalize();
		}
		
		private unsafe void derived_Finalize() {
			// The handler is cleared before the native pointer, so no job change is forwarded to
			// it once disposal has started.
			registered_callback = null;
            _uci._client_instance = null;
		}
		
		/// <summary>
		/// Register an event handler to receive notifications about jobs status.
		/// </summary>
		/// <param name="cb">
		/// 		The event handler.
		/// </param>
		public virtual void RegisterForJobChangeEvents(JobChangeEvents cb) {
			// Only one handler is kept, and the last registration wins. Passing null stores null.
			registered_callback = cb;	
		}
		
		/// <summary>
		/// Make a request of the server to add a display.  The client takes over management 
        /// of the sign until it is removed.  
		/// </summary>
		/// <param name = serial_number>
        /// 		The serial number of the sign to be added.
		/// </param>
        /// <param name = show_configured_image>
		/// 		Display the configured image (if not displaying other image)
		/// </param>
		/// <param name="job_id">
		/// 		The server's job identifier.  
		/// </param>.
		/// <returns>
		/// 		The status of the request.  Gives the reason the server rejected
		/// 		the request or information about its scheduling. 
		/// </returns>
		/// <exception cref="DDTransportException"> A Transport Error. </exception>
        public virtual BRes_M DisplayAdd(string serial_number, [MarshalAs(UnmanagedType.U1)]bool show_configured_image, out long job_id) {
            // Every public request in this class passes 0, 0 for the same two trailing arguments
            // of its Internal counterpart. Callers cannot set them through this surface.
            return DisplayAddInternal(serial_number, show_configured_image, 0, 0, out job_id);
		}

		/// <summary>
		/// Make a request of the server to remove a display, releasing the client 
        /// from managing it.
		/// </summary>
		/// <param name = serial_number>
        /// 	The serial number of the sign to be released.
		/// </param>
        /// <param name = remove_on_failure>
        /// 	To remove sign from server database in case of failure in added the sign.
        /// </param> 
        /// <param name="job_id">
		/// 		The server's job identifier.  
		/// </param>.
		/// <returns>
		/// 		The status of the request.  Gives the reason the server rejected
		/// 		the request or information about its scheduling. 
		/// </returns>
		/// <exception cref="DDTransportException"> A Transport Error. </exception>
        public virtual BRes_M DisplayRemove(string serial_number, [MarshalAs(UnmanagedType.U1)]bool remove_on_failure, out long job_id) {
            // The 0 before remove_on_failure is fixed for every caller of this overload.
            return DisplayRemoveInternal(serial_number, 0, remove_on_failure, 0, 0, out job_id);
		}

		/// <summary>
		/// Make a request of the server to download a display image.  The client
		/// must have previously managed the sign.  If update set to true then the LCD 
		/// is automatically updated. 
		/// </summary>
		/// <param name = serial_number>
        /// 	The serial number of the sign to be updated.
		/// </param>
		/// <param name = image_data>
		/// 	The image to be downloaded. 
		/// </param>
        /// <param name = page>
		/// 	The page to be downloaded. 
		/// </param>
		/// <param name = update>
		/// 	If true, the LCD image shall be updated after the download. 
		/// </param>
        /// <param name="job_id">
		/// 		The server's job identifier.  
		/// </param>.
		/// <returns>
		/// 		The status of the request.  Gives the reason the server rejected
		/// 		the request or information about its scheduling. 
		/// </returns>
		/// <exception cref="DDTransportException"> A Transport Error. </exception>
        public BRes_M DisplayDownload(string serial_number, ref PData_M image_data, byte page, [MarshalAs(UnmanagedType.U1)]bool update, out long job_id, UInt16 clear_page_bit_mask) {
            // The mask is a UInt16, so it can carry at most 16 bits.
            return DisplayDownloadInternal(serial_number, ref image_data, page, update, 0, 0, out job_id, clear_page_bit_mask);
		}

        public BRes_M DisplayDownload(string serial_number, ref PData_M image_data, byte page, [MarshalAs(UnmanagedType.U1)]bool update, out long job_id) {
            // Equivalent to the other overload called with a clear_page_bit_mask of 0.
            return DisplayDownloadInternal(serial_number, ref image_data, page, update, 0, 0, out job_id, 0);
        }

        /// <summary>
        /// Make a request of the server to update a display image.  The client
        /// must have previously managed the sign.
        /// </summary>
        /// <param name = serial_number>
        /// 	The serial number of the sign to be updated.
        /// </param>
        /// <param name = page>
        /// 	The page to be updated. 
        /// </param>
        /// <param name="job_id">
        /// 		The server's job identifier.  
        /// </param>.
        /// <returns>
        /// 		The status of the request.  Gives the reason the server rejected
        /// 		the request or information about its scheduling. 
        /// </returns>
        /// <exception cref="DDTransportException"> A Transport Error. </exception>
        public BRes_M DisplayUpdate(string serial_number, byte page, out long job_id) {
            return DisplayUpdateInternal(serial_number, page, 0, 0, out job_id);
        }

        public virtual BRes_M DisplayBroadcastUpdate(byte page, out long job_id) {
            return DisplayBroadcastUpdateInternal(page, 0, 0, out job_id);
        }


        /// <summary>
        /// Make a request of the server to clear a display image.  The client
        /// must have previously managed the sign.  
        /// </summary>
		/// <param name = serial_number>
		/// 	The serial number of the sign to be cleared. 
		/// </param>
        /// <param name = page>
		/// 	The page to be cleared. 
		/// </param>
        /// <param name="job_id">
		/// 		The server's job identifier.  
		/// </param>.
		/// <returns>
		/// 		The status of the request.  Gives the reason the server rejected
		/// 		the request or information about its scheduling. 
		/// </returns>
		/// <exception cref="DDTransportException"> A Transport Error. </exception>
		public BRes_M DisplayClear(string serial_number, byte page, out long job_id) {
            return DisplayClearInternal(serial_number, page, 0, 0, out job_id);
        }


        /// <summary>
        /// Make a request of the server to clear a display image on all signs.
        /// </summary>
        /// <param name = page>
        /// 	The page to be cleared. 
        /// </param>
        /// <param name="job_id">
        /// 		The server's job identifier.  
        /// </param>.
        /// <returns>
        /// 		The status of the request.  Gives the reason the server rejected
        /// 		the request or information about its scheduling. 
        /// </returns>
        /// <exception cref="DDTransportException"> A Transport Error. </exception>
        public BRes_M DisplayBroadcastClear(byte page, out long job_id) {
            return DisplayBroadcastClearInternal(page, 0, 0, out job_id);
        }

		/// <summary>
		/// Request that a sign attempts to communicate with us.  The sign can either 
		/// attempt to connect directly or reconnect via its Beacon.  
		/// </summary>
		/// <param name = serial_number>
        /// 	The serial number of the sign to be contacted. 
		/// </param>
        /// <param name = mode>
        /// 	The mode to contact the sign. 
		/// </param>
        /// <param name="job_id">
		/// 		The server's job identifier.  
		/// </param>.
		/// <returns>
		/// 		The status of the request.  Gives the reason the server rejected
		/// 		the request or information about its scheduling. 
		/// </returns>
		/// <exception cref="DDTransportException"> A Transport Error. </exception>
        public virtual BRes_M DisplayPing(string serial_number, PMode_M mode, out long job_id) {
            return DisplayPingInternal(serial_number, mode, 0, 0, out job_id);
		}

		/// <summary>
		/// Make a request of the server to cancel a job.
		/// </summary>
        /// <param name = cancel_job_id>
		/// 	The job to be cancelled.
		/// </param>
		/// <returns>
		/// 		The status of the request.  Gives the reason the server rejected
		/// 		the request or information about its state. 
		/// </returns>
		/// <exception cref="DDTransportException"> A Transport Error. </exception>
		public virtual BRes_M JobCancel(long cancel_job_id, out long job_id) {
            // The single job id is wrapped in a one-element array, so both cancel overloads share
            // JobCancelInternal. For example, 42 becomes { 42 }.
            long[] cancel_job_id_array = { cancel_job_id };
            return JobCancelInternal(false, cancel_job_id_array, out job_id);
		}

		public BRes_M JobCancel(long[] cancel_job_id_array, out long job_id) {
			// all_clients is always false on this path; only the explicitly listed ids are passed.
			return JobCancelInternal(false, cancel_job_id_array, out job_id);
		}		

		public BRes_M JobCancel([MarshalAs(UnmanagedType.U1)]bool all_clients, out long job_id) {
			// The id array is null on this path; only the all_clients flag selects what is
			// cancelled.
			return JobCancelInternal(all_clients, null, out job_id);
		}
		

		public virtual BRes_M JobGetStatus(long[] status_job_id_array, out long job_id) {
			return JobGetStatusInternal(status_job_id_array, out job_id);
		}

        public virtual BRes_M JobGetStatus(long status_job_id, out long job_id) {
            // The single id is wrapped as { status_job_id }, the same shape the array overload
            // passes.
            long[] status_job_id_array = { status_job_id };
            return JobGetStatusInternal(status_job_id_array, out job_id);
		}		
		
		public BRes_M JobGetStatus(out long job_id) {
			// Passes a null id array rather than an empty one.
			return JobGetStatusInternal(null, out job_id);
		}

        public BRes_M ResyncDisplays(string serial_number, out long job_id) {
			// ResyncDisplaysInternal takes job_id by ref, and C# requires a ref argument to be
			// assigned before the call. Setting 0 here also satisfies the out contract.
			job_id = 0;
			return ResyncDisplaysInternal(serial_number, ref job_id);
		}

		public virtual BRes_M ResyncDisplays(out long job_id) {
			job_id = 0;
			// Passes a null serial number rather than a specific sign.
			return ResyncDisplaysInternal(null, ref job_id);
		}

        /// <summary>
        /// Make a request of the server to download a display image.  The client
        /// must have previously managed the sign.  If update set to true then the LCD 
        /// is automatically updated. 
        /// </summary>
        /// <param name = serial_number>
        /// 	The serial number of the sign to be updated.
        /// </param>
        /// <param name = image_data>
        /// 	The image to be downloaded. 
        /// </param>
        /// <param name = page>
        /// 	The page to be downloaded. 
        /// </param>
        /// <param name="job_id">
        /// 		The server's job identifier.  
        /// </param>.
        /// <returns>
        /// 		The status of the request.  Gives the reason the server rejected
        /// 		the request or information about its scheduling. 
        /// </returns>
        /// <exception cref="DDTransportException"> A Transport Error. </exception>
        public BRes_M RangeTestDisplayDownload(string serial_number, ref PData_M image_data, byte page, [MarshalAs(UnmanagedType.U1)]bool update, out long job_id) {
            return RangeTestDisplayDownloadInternal(serial_number, ref image_data, page, update, 0, 0, out job_id);
        }

        public virtual BRes_M BeaconSetData(string serial_number, BeaconDataSet_M data,
            out long job_id) {
            return BeaconSetDataInternal(serial_number, data, 0, 0, out job_id);
        }

        public virtual BRes_M BeaconClearData(string serial_number, BeaconClearData_M data, out long job_id) {
            return BeaconClearDataInternal(serial_number, data, 0, 0, out job_id);
        }

        public virtual BRes_M BeaconSetProperties(string serial_number,
                                       BeaconProperties_M data, out long job_id) {
            return BeaconSetPropertiesInternal(serial_number, data, 0, 0, out job_id);
        }

		// Dispose for clients
        [HandleProcessCorruptedStateExceptions]
        protected virtual void  Dispose([MarshalAs(UnmanagedType.U1)]bool disposing) {
			// Both branches run the same cleanup. The handler is dropped and the native client
			// pointer is set to null, so any later read of _client_instance throws
			// ObjectDisposedException.
			if(disposing) {
				derived_Finalize();
			} else {
				derived_Finalize();
			}
		}

		public void Dispose() {
			Dispose(true);
			// Stops the runtime from calling a finalizer for this object once cleanup has already
			// run through Dispose(true).
			System.GC.SuppressFinalize(this);
		}

        private class UnmanagedClientInstance {
            unsafe private melvalix.rpc.DisplayApiClientExternal* _ci; // This is internal to the client code
            unsafe public UnmanagedClientInstance() {
                // Starts as null, so the getter throws until a pointer has been assigned through
                // the setter.
                _ci = null;
            }

            unsafe public melvalix.rpc.DisplayApiClientExternal* _client_instance {
                get {
                    // Locks on this instance itself. The getter and the setter therefore never
                    // interleave, and a read always sees either the old pointer or the new one.
                    using (new Lock(this)) {
                        // The pointer is copied into a local under the lock, and that copy is both
                        // checked and returned.
                        melvalix.rpc.DisplayApiClientExternal* ci = _ci;
                        // A null pointer means the client has been disposed, because
                        // derived_Finalize stores null here. From then on every read throws
                        // ObjectDisposedException instead of handing back a null pointer.
                        if (ci == null) {
                            throw new ObjectDisposedException("UnmanagedClientInstance null");
                        }
                        return ci;
                    }
                }
                set {
                    using (new Lock(this)) {
                        // Assigning null here is how the client is marked disposed; see
                        // derived_Finalize.
                        _ci = value;
                    }
                }
            }
        }
	}
}
