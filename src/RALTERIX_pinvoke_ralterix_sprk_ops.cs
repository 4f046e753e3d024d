/*
 * Turns errors reported by the native ralterix_sprk_ops library into managed exceptions. The first
 * use of the outer class makes the nested helper hand eight managed callbacks to the native
 * library. When native code reports an error, the matching callback builds an exception and parks
 * it in RALTERIXPendingException for the current thread. Get hands the parked exception back and
 * clears it, and Set refuses a new exception while an earlier one is still parked.
 */
using System;
using System.Runtime.InteropServices;
namespace RALTERIX
{
	internal partial class RALTERIX_pinvoke_ralterix_sprk_ops
	{
		/// <summary>
		/// Creating this instance in the static constructor forces the helper's static constructor
		/// to run, so the callbacks are registered before any member of this class is used.
		/// </summary>
		protected static RALTERIXExceptionHelper ralterixExceptionHelper;

		static RALTERIX_pinvoke_ralterix_sprk_ops() {
			ralterixExceptionHelper = new RALTERIXExceptionHelper();
		}

		/* ---------------------------------------------------------------------------
		 * Callbacks for raising exceptions. Mechanism for exception handling.
		 * ---------------------------------------------------------------------------- */
		protected class RALTERIXExceptionHelper {
			/// <summary>
			/// Every callback receives a message and a result code, but only the IO callback reads
			/// the code.
			/// </summary>
			public delegate void ExceptionDelegate(string message, int result);

			/// <summary>
			/// The eight delegates are passed by position, so their order here and in the helper's
			/// static constructor must match what the native entry point expects.
			/// </summary>
			[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIXRegisterExceptionCallbacks")]
			public static extern void RALTERIXRegisterExceptionCallbacks(
				ExceptionDelegate RALTERIX_AbstractMethodExceptionDelegate, 
				ExceptionDelegate RALTERIX_ExceptionDelegate, 
				ExceptionDelegate RALTERIX_InvalidObjectExceptionDelegate, 
				ExceptionDelegate RALTERIX_IndexOutOfRangeExceptionDelegate, 
				ExceptionDelegate RALTERIX_InvalidSpecificationExceptionDelegate, 
				ExceptionDelegate RALTERIX_InvalidLicenseExceptionDelegate, 
				ExceptionDelegate RALTERIX_InvalidOperationExceptionDelegate, 
				ExceptionDelegate RALTERIX_IOExceptionDelegate
			);

			/// <summary>
			/// Each callback takes any exception already parked on this thread through Get, which
			/// clears it, and makes it the inner exception of the new one, so Set does not throw
			/// here. Example: with two errors in a row, the first parks A, and the second gets A
			/// back and parks B with A as its inner exception.
			/// </summary>
			[MonoPInvokeCallback(typeof(ExceptionDelegate))]
			private static void SetPendingRALTERIX_AbstractMethodException(string message, int result) {
				RALTERIXPendingException.Set(new AbstractMethodException(message, RALTERIXPendingException.Get()));
			}
			[MonoPInvokeCallback(typeof(ExceptionDelegate))]
			private static void SetPendingRALTERIX_Exception(string message, int result) {
				RALTERIXPendingException.Set(new Exception(message, RALTERIXPendingException.Get()));
			}
			[MonoPInvokeCallback(typeof(ExceptionDelegate))]
			private static void SetPendingRALTERIX_InvalidObjectException(string message, int result) {
				RALTERIXPendingException.Set(new InvalidObjectException(message, RALTERIXPendingException.Get()));
			}
			[MonoPInvokeCallback(typeof(ExceptionDelegate))]
			private static void SetPendingRALTERIX_IndexOutOfRangeException(string message, int result) {
				RALTERIXPendingException.Set(new IndexOutOfRangeException(message, RALTERIXPendingException.Get()));
			}
			[MonoPInvokeCallback(typeof(ExceptionDelegate))]
			private static void SetPendingRALTERIX_InvalidSpecificationException(string message, int result) {
				RALTERIXPendingException.Set(new InvalidSpecificationException(message, RALTERIXPendingException.Get()));
			}
			[MonoPInvokeCallback(typeof(ExceptionDelegate))]
			private static void SetPendingRALTERIX_InvalidLicenseException(string message, int result) {
				RALTERIXPendingException.Set(new InvalidLicenseException(message, RALTERIXPendingException.Get()));
			}
			[MonoPInvokeCallback(typeof(ExceptionDelegate))]
			private static void SetPendingRALTERIX_InvalidOperationException(string message, int result) {
				RALTERIXPendingException.Set(new InvalidOperationException(message, RALTERIXPendingException.Get()));
			}
			[MonoPInvokeCallback(typeof(ExceptionDelegate))]
			private static void SetPendingRALTERIX_IOException(string message, int result) {
				// Only this callback uses result, converting the native code to IOResult for the
				// exception.
				RALTERIXPendingException.Set(new IOException(message, (IOResult)result, RALTERIXPendingException.Get()));
			}

			/// <summary>
			/// Static fields keep the delegates reachable; if a delegate handed to native code were
			/// collected, the function pointer held by the native side would no longer be valid.
			/// </summary>
			static ExceptionDelegate RALTERIX_AbstractMethodExceptionDelegate = new ExceptionDelegate(SetPendingRALTERIX_AbstractMethodException);
			static ExceptionDelegate RALTERIX_ExceptionDelegate = new ExceptionDelegate(SetPendingRALTERIX_Exception);
			static ExceptionDelegate RALTERIX_InvalidObjectExceptionDelegate = new ExceptionDelegate(SetPendingRALTERIX_InvalidObjectException);
			static ExceptionDelegate RALTERIX_IndexOutOfRangeExceptionDelegate = new ExceptionDelegate(SetPendingRALTERIX_IndexOutOfRangeException);
			static ExceptionDelegate RALTERIX_InvalidSpecificationExceptionDelegate = new ExceptionDelegate(SetPendingRALTERIX_InvalidSpecificationException);
			static ExceptionDelegate RALTERIX_InvalidLicenseExceptionDelegate = new ExceptionDelegate(SetPendingRALTERIX_InvalidLicenseException);
			static ExceptionDelegate RALTERIX_InvalidOperationExceptionDelegate = new ExceptionDelegate(SetPendingRALTERIX_InvalidOperationException);
			static ExceptionDelegate RALTERIX_IOExceptionDelegate = new ExceptionDelegate(SetPendingRALTERIX_IOException);

			static RALTERIXExceptionHelper() {
				RALTERIXRegisterExceptionCallbacks(
					RALTERIX_AbstractMethodExceptionDelegate, 
					RALTERIX_ExceptionDelegate, 
					RALTERIX_InvalidObjectExceptionDelegate, 
					RALTERIX_IndexOutOfRangeExceptionDelegate, 
					RALTERIX_InvalidSpecificationExceptionDelegate, 
					RALTERIX_InvalidLicenseExceptionDelegate, 
					RALTERIX_InvalidOperationExceptionDelegate, 
					RALTERIX_IOExceptionDelegate
				);
			}
		}

		public class RALTERIXPendingException {
			/// <summary>
			/// Each thread sees its own parked exception, so an error raised on one thread is not
			/// thrown on another.
			/// </summary>
			[ThreadStatic]
			private static System.Exception pendingException = null;
			/// <summary>
			/// Shared across threads and changed only under the lock below.
			/// </summary>
			private static int numExceptionsPending = 0;

			/// <summary>
			/// True only when the shared count is positive and the current thread's slot is
			/// non-null; reading it clears nothing.
			/// </summary>
			public static bool Pending {
				get {
					bool pending = false;
					if (numExceptionsPending > 0)
						if (pendingException != null)
							pending = true;
					return pending;
				} 
			}

			public static void Set(System.Exception e) {
				// A still-parked exception means an earlier one was never retrieved. Rather than
				// overwrite it, Set throws, naming the old one in the message and carrying the new
				// one as the inner exception.
				if (pendingException != null)
					throw new System.ApplicationException("An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
				pendingException = e;
				lock(typeof(RALTERIXPendingException)) {
					numExceptionsPending++;
				}
			}

			/// <summary>
			/// Returns null when nothing is parked on this thread. Otherwise it returns the
			/// exception, empties the slot and decrements the shared count, so a second call
			/// returns null.
			/// </summary>
			public static System.Exception Get() {
				System.Exception result = null;
				if (numExceptionsPending > 0) {
					if (pendingException != null) {
						result = pendingException;
						pendingException = null;
						lock(typeof(RALTERIXPendingException)) {
							numExceptionsPending--;
						}
					}
				}
				return result;
			}
		}

	}

}
