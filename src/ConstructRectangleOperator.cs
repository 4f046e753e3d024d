/*
 * Wraps a native rectangle-construction operator behind P/Invoke calls. Each public constructor
 * asks native code to create the object, keeps two handles to it (a shared pointer used only for
 * deletion and a binding pointer used for every method call), and then registers director
 * callbacks. Each virtual method picks a native entry point according to whether the runtime type
 * is exactly this class, then rethrows any exception that native code left pending. For
 * subclasses, DirectorConnect uses reflection to find which of 25 methods the subclass declares,
 * and gives native code a static trampoline for each one. Each trampoline finds the managed
 * instance again through Operator's object cache. Dispose frees the native object once, and only
 * when this wrapper owns it.
 */
using System;

namespace RALTERIX
{
        // \ceformatnew{using @{RALTERIX::ConstructRectangleOperator@} = RALTERIX::ConstructRectangleOperator;}

		/// \ceinterface ConstructRectangleOperator_Summary
	public class ConstructRectangleOperator : Operator
	{
        /// <summary>
        /// Chaining to the internal constructor with IntPtr.Zero and false means the base starts
        /// with no handle and no ownership, so the body below is the only place the native object
        /// is created. The steps must stay in this order: DirectorConnect reads cptr, so cptr must
        /// be assigned first. The pending-exception check comes last, so a native failure becomes a
        /// managed exception only after the handles have been stored.
        /// </summary>
        public ConstructRectangleOperator(MouseButtons in_mouse_trigger, ModifierKeys in_modifier_trigger, bool draw_faces)
        : this(System.IntPtr.Zero, false)
		{
			// The last argument tells native code whether the runtime type is a strict subclass,
			// as computed by IsUserDerived, before any callbacks exist.
			System.IntPtr shared_ptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_ConstructRectangleOperator_0_0(ref in_mouse_trigger, ref in_modifier_trigger, draw_faces, IsUserDerived());
			// The binding pointer is derived from the shared pointer. Method calls go through the
			// binding pointer, while deletion goes through the shared one.
			System.IntPtr binding_ptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_bindingPtrGet(shared_ptr);
			// The HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable
			// for the length of each P/Invoke call that receives cptr.
			cptr = new System.Runtime.InteropServices.HandleRef(this, binding_ptr);
			sptr = new System.Runtime.InteropServices.HandleRef(this, shared_ptr);
			// Ownership is taken here, so Dispose and the finalizer will call deleteCptr for this
			// object.
			cMemOwn = true;
			// For the exact class this still registers callbacks, but every delegate argument is
			// null; only subclasses get real trampolines.
			DirectorConnect();
			if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending)
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
        /// <summary>
        /// Uses the same sequence as the three-argument constructor, but calls a native entry point
        /// that takes no draw_faces argument. Any value for it is decided by native code.
        /// </summary>
        public ConstructRectangleOperator(MouseButtons in_mouse_trigger, ModifierKeys in_modifier_trigger)
        : this(System.IntPtr.Zero, false)
		{
			System.IntPtr shared_ptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_ConstructRectangleOperator_0_1(ref in_mouse_trigger, ref in_modifier_trigger, IsUserDerived());
			System.IntPtr binding_ptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_bindingPtrGet(shared_ptr);
			cptr = new System.Runtime.InteropServices.HandleRef(this, binding_ptr);
			sptr = new System.Runtime.InteropServices.HandleRef(this, shared_ptr);
			cMemOwn = true;
			DirectorConnect();
			if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending)
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
        /// <summary>
        /// Uses the same sequence as above, with only the mouse trigger passed to native code.
        /// </summary>
        public ConstructRectangleOperator(MouseButtons in_mouse_trigger)
        : this(System.IntPtr.Zero, false)
		{
			System.IntPtr shared_ptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_ConstructRectangleOperator_0_2(ref in_mouse_trigger, IsUserDerived());
			System.IntPtr binding_ptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_bindingPtrGet(shared_ptr);
			cptr = new System.Runtime.InteropServices.HandleRef(this, binding_ptr);
			sptr = new System.Runtime.InteropServices.HandleRef(this, shared_ptr);
			cMemOwn = true;
			DirectorConnect();
			if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending)
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
        /// <summary>
        /// Uses the same sequence with no trigger arguments; only the subclass flag crosses to
        /// native code.
        /// </summary>
        public ConstructRectangleOperator()
        : this(System.IntPtr.Zero, false)
		{
			System.IntPtr shared_ptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_ConstructRectangleOperator_0_3(IsUserDerived());
			System.IntPtr binding_ptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_bindingPtrGet(shared_ptr);
			cptr = new System.Runtime.InteropServices.HandleRef(this, binding_ptr);
			sptr = new System.Runtime.InteropServices.HandleRef(this, shared_ptr);
			cMemOwn = true;
			DirectorConnect();
			if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending)
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
        /// <summary>
        /// Passes the native handle of in_that so native code can build a separate object from it.
        /// The new wrapper gets its own shared and binding handles and owns them, so disposing
        /// either wrapper leaves the other's handles intact.
        /// </summary>
        public ConstructRectangleOperator(ConstructRectangleOperator in_that)
        : this(System.IntPtr.Zero, false)
		{
			System.IntPtr shared_ptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_ConstructRectangleOperator_1(Object.getCPtr(in_that, false), IsUserDerived());
			System.IntPtr binding_ptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_bindingPtrGet(shared_ptr);
			cptr = new System.Runtime.InteropServices.HandleRef(this, binding_ptr);
			sptr = new System.Runtime.InteropServices.HandleRef(this, shared_ptr);
			cMemOwn = true;
			DirectorConnect();
			if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending)
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
        /// \cepython{GetName, ConstructRectangleOperator_GetName}
		/// \ceexclude
		///
		public override string GetName( )
		{
			// The native result comes back as a raw string pointer in res, and InternalString
			// turns it into a managed string.
			string ret_val;
			IntPtr res;
			// An exact ConstructRectangleOperator calls the ordinary native entry. A subclass
			// instance uses the Explicit entry instead, so an override that calls base.GetName()
			// reaches the native implementation directly rather than a path that could dispatch
			// back through Director0 to the same override.
			if (this.GetType() == typeof(ConstructRectangleOperator)) {
				RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_GetName(cptr, out res);
			} else {
				RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_ExplicitGetName(cptr, out res);
			}

			// The wrapper is created with true, read once, and disposed before the pending check.
			// This way it is released even when an exception is about to be thrown.
			var res_string = new InternalString(res, true);
			ret_val = res_string.ToString();
			res_string.Dispose();

			if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
			}
			return ret_val;
		}
        /// \cepython{OnViewAttached, ConstructRectangleOperator_OnViewAttached}
		/// \ceexclude
		///
		public override void OnViewAttached( )
		{
			// Uses the same exact-type versus subclass split as GetName. There is no return value,
			// so only the pending check follows.
			if (this.GetType() == typeof(ConstructRectangleOperator)) {
				RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_OnViewAttached(cptr);
			} else {
				RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_ExplicitOnViewAttached(cptr);
			}

			if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending)
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
		}
        /// \cepython{OnMouseDown, ConstructRectangleOperator_OnMouseDown}
		/// \ceexclude
		///
		public override bool OnMouseDown( MouseState in_state )
		{
			bool ret_val;
			// Passes in_state by its native handle. The bool comes straight from whichever native
			// entry the type check selects.
			if (this.GetType() == typeof(ConstructRectangleOperator)) {
				ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_OnMouseDown(cptr, Object.getCPtr(in_state, false));
			} else {
				ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_ExplicitOnMouseDown(cptr, Object.getCPtr(in_state, false));
			}

			if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending)
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
			return ret_val;
		}
        /// \cepython{OnMouseUp, ConstructRectangleOperator_OnMouseUp}
		/// \ceexclude
		///
		public override bool OnMouseUp( MouseState in_state )
		{
			bool ret_val;
			// Uses the same dispatch pattern as OnMouseDown, with the mouse-up entry points.
			if (this.GetType() == typeof(ConstructRectangleOperator)) {
				ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_OnMouseUp(cptr, Object.getCPtr(in_state, false));
			} else {
				ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_ExplicitOnMouseUp(cptr, Object.getCPtr(in_state, false));
			}

			if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending)
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
			return ret_val;
		}
        /// \cepython{OnMouseMove, ConstructRectangleOperator_OnMouseMove}
		/// \ceexclude
		///
		public override bool OnMouseMove( MouseState in_state )
		{
			bool ret_val;
			// Uses the same dispatch pattern for mouse moves. Director4 routes native calls to a
			// subclass override of this method.
			if (this.GetType() == typeof(ConstructRectangleOperator)) {
				ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_OnMouseMove(cptr, Object.getCPtr(in_state, false));
			} else {
				ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_ExplicitOnMouseMove(cptr, Object.getCPtr(in_state, false));
			}

			if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending)
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
			return ret_val;
		}
        /// \cepython{OnTouchDown, ConstructRectangleOperator_OnTouchDown}
		/// \ceexclude
		///
		public override bool OnTouchDown( TouchState in_state )
		{
			bool ret_val;
			if (this.GetType() == typeof(ConstructRectangleOperator)) {
				// The touch handlers mirror the mouse handlers, but pass a TouchState handle
				// instead of a MouseState one.
				ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_OnTouchDown(cptr, Object.getCPtr(in_state, false));
			} else {
				ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_ExplicitOnTouchDown(cptr, Object.getCPtr(in_state, false));
			}

			if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending)
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
			return ret_val;
		}
        /// \cepython{OnTouchUp, ConstructRectangleOperator_OnTouchUp}
		/// \ceexclude
		///
		public override bool OnTouchUp( TouchState in_state )
		{
			bool ret_val;
			if (this.GetType() == typeof(ConstructRectangleOperator)) {
				// Uses the same dispatch pattern as OnTouchDown, with the touch-up entry points.
				ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_OnTouchUp(cptr, Object.getCPtr(in_state, false));
			} else {
				ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_ExplicitOnTouchUp(cptr, Object.getCPtr(in_state, false));
			}

			if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending)
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
			return ret_val;
		}
        /// \cepython{OnTouchMove, ConstructRectangleOperator_OnTouchMove}
		/// \ceexclude
		///
		public override bool OnTouchMove( TouchState in_state )
		{
			bool ret_val;
			if (this.GetType() == typeof(ConstructRectangleOperator)) {
				// Uses the same dispatch pattern for touch moves. Director7 is the matching
				// callback for subclasses.
				ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_OnTouchMove(cptr, Object.getCPtr(in_state, false));
			} else {
				ret_val = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_ExplicitOnTouchMove(cptr, Object.getCPtr(in_state, false));
			}

			if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending)
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
			return ret_val;
		}
        /// \cepython{IsRectangleValid, ConstructRectangleOperator_IsRectangleValid}
		/// \ceexclude
		///
		public bool IsRectangleValid( )
		{
			// The method is not virtual and has no director slot, so there is a single native
			// entry point and no type check.
			bool ret_val  = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_IsRectangleValid(cptr);
			if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending)
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
			return ret_val;
		}
        /// \cepython{GetRectangle, ConstructRectangleOperator_GetRectangle}
		/// \ceexclude
		///
		public Rectangle GetRectangle( )
		{
			Rectangle ret_val;
			// Native code fills the Rectangle through the out parameter. Its contents only count
			// as a result when no pending exception is raised just after.
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_GetRectangle(cptr, out ret_val);
			if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending)
				throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
			return ret_val;
		}

		/// <summary>
		/// The methodTypes arrays hold the exact parameter lists that DirectorConnect passes to
		/// reflection, one per director slot, and the index matches the delegate number. An empty
		/// array selects the parameterless overload of that name.
		/// </summary>
		private static System.Type[] methodTypes0 = {};

		private static System.Type[] methodTypes1 = {};

		private static System.Type[] methodTypes2 = {typeof(RALTERIX.MouseState)};

		private static System.Type[] methodTypes3 = {typeof(RALTERIX.MouseState)};

		private static System.Type[] methodTypes4 = {typeof(RALTERIX.MouseState)};

		private static System.Type[] methodTypes5 = {typeof(RALTERIX.TouchState)};

		private static System.Type[] methodTypes6 = {typeof(RALTERIX.TouchState)};

		private static System.Type[] methodTypes7 = {typeof(RALTERIX.TouchState)};

		private static System.Type[] methodTypes8 = {};

		/// <summary>
		/// Assign and Equals are matched with an Operator parameter. This selects the
		/// Equals(Operator) overload rather than object.Equals(object).
		/// </summary>
		private static System.Type[] methodTypes9 = {typeof(RALTERIX.Operator)};

		private static System.Type[] methodTypes10 = {typeof(RALTERIX.Operator)};

		private static System.Type[] methodTypes11 = {typeof(RALTERIX.MouseState)};

		private static System.Type[] methodTypes12 = {typeof(RALTERIX.MouseState)};

		private static System.Type[] methodTypes13 = {typeof(RALTERIX.MouseState)};

		private static System.Type[] methodTypes14 = {typeof(RALTERIX.KeyboardState)};

		private static System.Type[] methodTypes15 = {typeof(RALTERIX.KeyboardState)};

		/// <summary>
		/// OnTextInput is the one slot whose parameter is a managed string rather than a native
		/// state wrapper.
		/// </summary>
		private static System.Type[] methodTypes16 = {typeof(string)};

		private static System.Type[] methodTypes17 = {typeof(RALTERIX.TimerTickEvent)};

		private static System.Type[] methodTypes18 = {};

		private static System.Type[] methodTypes19 = {};

		private static System.Type[] methodTypes20 = {};

		private static System.Type[] methodTypes21 = {typeof(RALTERIX.MouseState)};

		private static System.Type[] methodTypes22 = {};

		private static System.Type[] methodTypes23 = {};

		private static System.Type[] methodTypes24 = {};

		/// <summary>
		/// Holding the delegate in a static field keeps it from being garbage-collected while
		/// native code keeps the function pointer it was given during registration.
		/// </summary>
		static RemoveCacheItemDelegate removeCacheItemDelegate = Operator.RemoveCachedObject;

		/// <summary>
		/// The native caller supplies a byte buffer and its capacity, and reads back the number of
		/// bytes written.
		/// </summary>
		public delegate int ConstructRectangleOperatorDelegate_0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str);
		/// <summary>
		/// Each ralterixDelegate field stays null unless DirectorConnect finds a subclass override.
		/// Because the field lives on the instance, the delegate lives at least as long as the
		/// wrapper that registered it.
		/// </summary>
		private ConstructRectangleOperatorDelegate_0 ralterixDelegate0;

        /// <summary>
        /// The attribute marks the method as a target for calls from native code. It is static, so
        /// the instance must be found from cPtr.
        /// </summary>
        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_0))]
		private static int Director0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str)
		{
			// The cast throws InvalidCastException if the cache returns an object of another type
			// for this pointer.
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			// Calls the virtual GetName, which runs the subclass override that caused this slot to
			// be registered.
			string name = params0.GetName();
			byte[] b = System.Text.Encoding.UTF8.GetBytes(name);
			// The UTF-8 bytes are cut at the buffer size. For example, a 10-byte name with
			// ret_maxsize 6 copies 6 bytes and returns 6. No terminating zero is written, so the
			// returned count is the only length information.
			int returnLength = Math.Min(b.Length, ret_maxsize);
			System.Runtime.InteropServices.Marshal.Copy(b, 0, ret_str, returnLength);
			return returnLength;
		}

		public delegate void ConstructRectangleOperatorDelegate_1(IntPtr cPtr);
        private ConstructRectangleOperatorDelegate_1 ralterixDelegate1;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_1))]
		private static void Director1(IntPtr cPtr)
		{
			// The void callbacks just forward to the managed override and return nothing to native
			// code.
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			params0.OnViewAttached();
		}

		public delegate bool ConstructRectangleOperatorDelegate_2(IntPtr cPtr, IntPtr in_state);
        private ConstructRectangleOperatorDelegate_2 ralterixDelegate2;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_2))]
		private static bool Director2(IntPtr cPtr, IntPtr in_state)
		{
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			// Wraps the raw state pointer in a new MouseState, so the managed override receives a
			// typed argument instead of an IntPtr.
			return params0.OnMouseDown(new MouseState(in_state, false));
		}

		public delegate bool ConstructRectangleOperatorDelegate_3(IntPtr cPtr, IntPtr in_state);
        private ConstructRectangleOperatorDelegate_3 ralterixDelegate3;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_3))]
		private static bool Director3(IntPtr cPtr, IntPtr in_state)
		{
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			return params0.OnMouseUp(new MouseState(in_state, false));
		}

		public delegate bool ConstructRectangleOperatorDelegate_4(IntPtr cPtr, IntPtr in_state);
        private ConstructRectangleOperatorDelegate_4 ralterixDelegate4;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_4))]
		private static bool Director4(IntPtr cPtr, IntPtr in_state)
		{
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			return params0.OnMouseMove(new MouseState(in_state, false));
		}

		public delegate bool ConstructRectangleOperatorDelegate_5(IntPtr cPtr, IntPtr in_state);
        private ConstructRectangleOperatorDelegate_5 ralterixDelegate5;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_5))]
		private static bool Director5(IntPtr cPtr, IntPtr in_state)
		{
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			// Touch callbacks build a TouchState wrapper in the same way that the mouse callbacks
			// build a MouseState.
			return params0.OnTouchDown(new TouchState(in_state, false));
		}

		public delegate bool ConstructRectangleOperatorDelegate_6(IntPtr cPtr, IntPtr in_state);
        private ConstructRectangleOperatorDelegate_6 ralterixDelegate6;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_6))]
		private static bool Director6(IntPtr cPtr, IntPtr in_state)
		{
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			return params0.OnTouchUp(new TouchState(in_state, false));
		}

		public delegate bool ConstructRectangleOperatorDelegate_7(IntPtr cPtr, IntPtr in_state);
        private ConstructRectangleOperatorDelegate_7 ralterixDelegate7;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_7))]
		private static bool Director7(IntPtr cPtr, IntPtr in_state)
		{
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			return params0.OnTouchMove(new TouchState(in_state, false));
		}

		public delegate Type ConstructRectangleOperatorDelegate_8(IntPtr cPtr);
        private ConstructRectangleOperatorDelegate_8 ralterixDelegate8;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_8))]
		private static Type Director8(IntPtr cPtr)
		{
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			// Forwards to ObjectType and hands the returned value to native code through the
			// delegate's return type.
			return params0.ObjectType();
		}

		public delegate void ConstructRectangleOperatorDelegate_9(IntPtr cPtr, IntPtr in_that);
        private ConstructRectangleOperatorDelegate_9 ralterixDelegate9;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_9))]
		private static void Director9(IntPtr cPtr, IntPtr in_that)
		{
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			// The argument is wrapped as a plain Operator, not a ConstructRectangleOperator. The
			// override therefore sees only the base type.
			params0.Assign(new Operator(in_that, false));
		}

		public delegate bool ConstructRectangleOperatorDelegate_10(IntPtr cPtr, IntPtr in_that);
        private ConstructRectangleOperatorDelegate_10 ralterixDelegate10;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_10))]
		private static bool Director10(IntPtr cPtr, IntPtr in_that)
		{
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			// Equals is given an Operator wrapper, which matches the Operator parameter list in
			// methodTypes10.
			return params0.Equals(new Operator(in_that, false));
		}

		public delegate bool ConstructRectangleOperatorDelegate_11(IntPtr cPtr, IntPtr in_state);
        private ConstructRectangleOperatorDelegate_11 ralterixDelegate11;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_11))]
		private static bool Director11(IntPtr cPtr, IntPtr in_state)
		{
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			// Slots 11 to 17 cover handlers that this class does not override itself: wheel,
			// enter, leave, key, text and timer events. They exist so that a subclass can still
			// receive them.
			return params0.OnMouseWheel(new MouseState(in_state, false));
		}

		public delegate bool ConstructRectangleOperatorDelegate_12(IntPtr cPtr, IntPtr in_state);
        private ConstructRectangleOperatorDelegate_12 ralterixDelegate12;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_12))]
		private static bool Director12(IntPtr cPtr, IntPtr in_state)
		{
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			return params0.OnMouseEnter(new MouseState(in_state, false));
		}

		public delegate bool ConstructRectangleOperatorDelegate_13(IntPtr cPtr, IntPtr in_state);
        private ConstructRectangleOperatorDelegate_13 ralterixDelegate13;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_13))]
		private static bool Director13(IntPtr cPtr, IntPtr in_state)
		{
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			return params0.OnMouseLeave(new MouseState(in_state, false));
		}

		public delegate bool ConstructRectangleOperatorDelegate_14(IntPtr cPtr, IntPtr in_state);
        private ConstructRectangleOperatorDelegate_14 ralterixDelegate14;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_14))]
		private static bool Director14(IntPtr cPtr, IntPtr in_state)
		{
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			// Keyboard callbacks wrap the pointer in a KeyboardState before calling the override.
			return params0.OnKeyDown(new KeyboardState(in_state, false));
		}

		public delegate bool ConstructRectangleOperatorDelegate_15(IntPtr cPtr, IntPtr in_state);
        private ConstructRectangleOperatorDelegate_15 ralterixDelegate15;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_15))]
		private static bool Director15(IntPtr cPtr, IntPtr in_state)
		{
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			return params0.OnKeyUp(new KeyboardState(in_state, false));
		}

		public delegate bool ConstructRectangleOperatorDelegate_16(IntPtr cPtr, string in_text);
        private ConstructRectangleOperatorDelegate_16 ralterixDelegate16;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_16))]
		private static bool Director16(IntPtr cPtr, string in_text)
		{
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			// The text arrives already marshalled to a managed string by the delegate signature,
			// so no wrapper is built.
			return params0.OnTextInput(in_text);
		}

		public delegate bool ConstructRectangleOperatorDelegate_17(IntPtr cPtr, IntPtr in_event);
        private ConstructRectangleOperatorDelegate_17 ralterixDelegate17;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_17))]
		private static bool Director17(IntPtr cPtr, IntPtr in_event)
		{
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			// Timer ticks are wrapped in a TimerTickEvent before they reach OnTimerTick.
			return params0.OnTimerTick(new TimerTickEvent(in_event, false));
		}

		public delegate void ConstructRectangleOperatorDelegate_18(IntPtr cPtr);
        private ConstructRectangleOperatorDelegate_18 ralterixDelegate18;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_18))]
		private static void Director18(IntPtr cPtr)
		{
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			// Slots 18 to 20 cover lifecycle notifications with no arguments and no return value.
			params0.OnViewDetached();
		}

		public delegate void ConstructRectangleOperatorDelegate_19(IntPtr cPtr);
        private ConstructRectangleOperatorDelegate_19 ralterixDelegate19;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_19))]
		private static void Director19(IntPtr cPtr)
		{
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			params0.OnModelAttached();
		}

		public delegate void ConstructRectangleOperatorDelegate_20(IntPtr cPtr);
        private ConstructRectangleOperatorDelegate_20 ralterixDelegate20;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_20))]
		private static void Director20(IntPtr cPtr)
		{
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			params0.OnModelDetached();
		}

		public delegate bool ConstructRectangleOperatorDelegate_21(IntPtr cPtr, IntPtr in_state);
        private ConstructRectangleOperatorDelegate_21 ralterixDelegate21;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_21))]
		private static bool Director21(IntPtr cPtr, IntPtr in_state)
		{
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			// Forwards the trigger test to a subclass override of IsMouseTriggered, with the state
			// wrapped as a MouseState.
			return params0.IsMouseTriggered(new MouseState(in_state, false));
		}

		public delegate Type ConstructRectangleOperatorDelegate_22(IntPtr cPtr);
        private ConstructRectangleOperatorDelegate_22 ralterixDelegate22;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_22))]
		private static Type Director22(IntPtr cPtr)
		{
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			// Forwards to Type and hands its result to native code through the delegate return
			// type.
			return params0.Type();
		}

		public delegate bool ConstructRectangleOperatorDelegate_23(IntPtr cPtr);
        private ConstructRectangleOperatorDelegate_23 ralterixDelegate23;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_23))]
		private static bool Director23(IntPtr cPtr)
		{
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			// Forwards to Empty, which is matched through the empty parameter list in
			// methodTypes23.
			return params0.Empty();
		}

		public delegate void ConstructRectangleOperatorDelegate_24(IntPtr cPtr);
        private ConstructRectangleOperatorDelegate_24 ralterixDelegate24;

        [MonoPInvokeCallback(typeof(ConstructRectangleOperatorDelegate_24))]
		private static void Director24(IntPtr cPtr)
		{
			ConstructRectangleOperator params0 = (ConstructRectangleOperator) Operator.FindCachedObject(cPtr);
			// Forwards to Reset, the last of the 25 director slots.
			params0.Reset();
		}

		/// <summary>
		/// Runs once per constructor, after cptr is set. For the exact class, the reflection block
		/// is skipped and every delegate stays null.
		/// </summary>
		private void DirectorConnect() {
            // Reflection runs only for subclasses, so creating a plain ConstructRectangleOperator
            // costs no method lookups.
            if (IsUserDerived()) {
                // A delegate is created only when the subclass itself declares the method. A slot
                // whose method the subclass does not declare stays null, and native code receives
                // no callback for it.
                if (DerivedClassHasMethod ("GetName", methodTypes0)) {
                    ralterixDelegate0 = new ConstructRectangleOperatorDelegate_0( Director0);
				}

                if (DerivedClassHasMethod ("OnViewAttached", methodTypes1)) {
                    ralterixDelegate1 = new ConstructRectangleOperatorDelegate_1( Director1);
				}

                if (DerivedClassHasMethod ("OnMouseDown", methodTypes2)) {
                    ralterixDelegate2 = new ConstructRectangleOperatorDelegate_2( Director2);
				}

                if (DerivedClassHasMethod ("OnMouseUp", methodTypes3)) {
                    ralterixDelegate3 = new ConstructRectangleOperatorDelegate_3( Director3);
				}

                if (DerivedClassHasMethod ("OnMouseMove", methodTypes4)) {
                    ralterixDelegate4 = new ConstructRectangleOperatorDelegate_4( Director4);
				}

                if (DerivedClassHasMethod ("OnTouchDown", methodTypes5)) {
                    ralterixDelegate5 = new ConstructRectangleOperatorDelegate_5( Director5);
				}

                if (DerivedClassHasMethod ("OnTouchUp", methodTypes6)) {
                    ralterixDelegate6 = new ConstructRectangleOperatorDelegate_6( Director6);
				}

                if (DerivedClassHasMethod ("OnTouchMove", methodTypes7)) {
                    ralterixDelegate7 = new ConstructRectangleOperatorDelegate_7( Director7);
				}

                if (DerivedClassHasMethod ("ObjectType", methodTypes8)) {
                    ralterixDelegate8 = new ConstructRectangleOperatorDelegate_8( Director8);
				}

                if (DerivedClassHasMethod ("Assign", methodTypes9)) {
                    ralterixDelegate9 = new ConstructRectangleOperatorDelegate_9( Director9);
				}

                // Equals is looked up with an Operator parameter, so an override of
                // object.Equals(object) does not fill this slot.
                if (DerivedClassHasMethod ("Equals", methodTypes10)) {
                    ralterixDelegate10 = new ConstructRectangleOperatorDelegate_10( Director10);
				}

                if (DerivedClassHasMethod ("OnMouseWheel", methodTypes11)) {
                    ralterixDelegate11 = new ConstructRectangleOperatorDelegate_11( Director11);
				}

                if (DerivedClassHasMethod ("OnMouseEnter", methodTypes12)) {
                    ralterixDelegate12 = new ConstructRectangleOperatorDelegate_12( Director12);
				}

                if (DerivedClassHasMethod ("OnMouseLeave", methodTypes13)) {
                    ralterixDelegate13 = new ConstructRectangleOperatorDelegate_13( Director13);
				}

                if (DerivedClassHasMethod ("OnKeyDown", methodTypes14)) {
                    ralterixDelegate14 = new ConstructRectangleOperatorDelegate_14( Director14);
				}

                if (DerivedClassHasMethod ("OnKeyUp", methodTypes15)) {
                    ralterixDelegate15 = new ConstructRectangleOperatorDelegate_15( Director15);
				}

                if (DerivedClassHasMethod ("OnTextInput", methodTypes16)) {
                    ralterixDelegate16 = new ConstructRectangleOperatorDelegate_16( Director16);
				}

                if (DerivedClassHasMethod ("OnTimerTick", methodTypes17)) {
                    ralterixDelegate17 = new ConstructRectangleOperatorDelegate_17( Director17);
				}

                if (DerivedClassHasMethod ("OnViewDetached", methodTypes18)) {
                    ralterixDelegate18 = new ConstructRectangleOperatorDelegate_18( Director18);
				}

                if (DerivedClassHasMethod ("OnModelAttached", methodTypes19)) {
                    ralterixDelegate19 = new ConstructRectangleOperatorDelegate_19( Director19);
				}

                if (DerivedClassHasMethod ("OnModelDetached", methodTypes20)) {
                    ralterixDelegate20 = new ConstructRectangleOperatorDelegate_20( Director20);
				}

                if (DerivedClassHasMethod ("IsMouseTriggered", methodTypes21)) {
                    ralterixDelegate21 = new ConstructRectangleOperatorDelegate_21( Director21);
				}

                if (DerivedClassHasMethod ("Type", methodTypes22)) {
                    ralterixDelegate22 = new ConstructRectangleOperatorDelegate_22( Director22);
				}

                if (DerivedClassHasMethod ("Empty", methodTypes23)) {
                    ralterixDelegate23 = new ConstructRectangleOperatorDelegate_23( Director23);
				}

                if (DerivedClassHasMethod ("Reset", methodTypes24)) {
                    ralterixDelegate24 = new ConstructRectangleOperatorDelegate_24( Director24);
				}

                // Registers the static cache-removal delegate, which points at
                // Operator.RemoveCachedObject, with native code. This only happens for subclass
                // instances, which are the ones reached through the object cache.
                RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_RegisterCacheCallback(removeCacheItemDelegate);
			}

			// The 25 delegates are passed by position, so their order must match slots 0 to 24 on
			// the native side. Adding or reordering a slot means changing the methodTypes arrays,
			// the Director methods and this call together.
			RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_RegisterCallbacks(cptr, ralterixDelegate0, ralterixDelegate1, ralterixDelegate2, ralterixDelegate3, ralterixDelegate4, ralterixDelegate5, ralterixDelegate6, ralterixDelegate7, ralterixDelegate8, ralterixDelegate9, ralterixDelegate10, ralterixDelegate11, ralterixDelegate12, ralterixDelegate13, ralterixDelegate14, ralterixDelegate15, ralterixDelegate16, ralterixDelegate17, ralterixDelegate18, ralterixDelegate19, ralterixDelegate20, ralterixDelegate21, ralterixDelegate22, ralterixDelegate23, ralterixDelegate24);
		}

		/// <summary>
		/// Wraps an existing native pointer with the given ownership flag. The public constructors
		/// call it with IntPtr.Zero and false as a first stage, then fill the handles themselves.
		/// </summary>
		internal ConstructRectangleOperator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
		{
		}

        /// <summary>
        /// IsSubclassOf is false for the type itself, so this is true only for classes derived from
        /// ConstructRectangleOperator, not for direct instances.
        /// </summary>
        protected override bool IsUserDerived() {
            return (this.GetType().IsSubclassOf(typeof(ConstructRectangleOperator)));
		}

		/// <summary>
		/// Searches public and non-public instance methods by name and exact parameter types.
		/// </summary>
		protected override bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
			System.Reflection.MethodInfo method = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, methodTypes, null);
			// The answer is true only when the found method is declared below
			// ConstructRectangleOperator. For example, a subclass that overrides
			// OnMouseDown(MouseState) yields that subclass as the declaring type and gives true,
			// while an inherited GetName is declared here and gives false.
			return method.DeclaringType.IsSubclassOf(typeof(ConstructRectangleOperator));
		}

		/// <summary>
		/// Deletion goes through the shared pointer, not the binding pointer that methods use.
		/// </summary>
		protected internal override void deleteCptr()
		{
			if(sptr.Handle != System.IntPtr.Zero)
			{
				RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_delete(sptr);
				// Zeroing sptr makes a second call a no-op, because the guard above then fails.
				sptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
			}
		}

		/// <summary>
		/// The finalizer only delegates to Dispose. Dispose suppresses further finalization after
		/// it runs.
		/// </summary>
		~ConstructRectangleOperator()
		{
			Dispose();
		}


		public override void Dispose()
		{
			// The lock serializes Dispose calls on the same wrapper, including one arriving from
			// the finalizer.
			lock(this)
			{
				// A zero cptr means the wrapper is already disposed or was never bound, and then
				// only SuppressFinalize and base.Dispose run.
				if(cptr.Handle != System.IntPtr.Zero)
				{
					if(cMemOwn)
					{
						// Ownership is cleared before deleteCptr, so a repeated Dispose cannot
						// reach the delete a second time.
						cMemOwn = false;
						deleteCptr();
					}
					// The binding handle is dropped even when this wrapper did not own the object.
					// A non-owning wrapper just stops referring to it.
					cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
                // The base Dispose runs inside the same lock, after this class has released its
                // own handles.
                base.Dispose();
			}
		}

		protected internal override System.IntPtr GetNonDirectorClassID()
		{
			// Asks native code for the class identifier of the non-director form of this type.
			return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_ConstructRectangleOperator_nondirector_classid();
		}
	}
}
