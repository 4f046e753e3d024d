/*
 * Wraps a native highlight-area operator so managed code can create it, configure its highlight
 * options, and subclass it to override its event handlers. Each public constructor asks the native
 * side for a new object, stores two handles to it, takes ownership, and then registers callbacks
 * through DirectorConnect before rethrowing any pending native error. The virtual members choose
 * between two native entry points depending on whether the runtime type is exactly this class or a
 * subclass. Native code reaches managed overrides through the static Director methods, which look
 * up the managed instance from its pointer in the Operator object cache. Dispose frees the native
 * object at most once, guarded by cMemOwn.
 */
namespace RALTERIX
{
    using System;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Reflection;

    /// <summary>
    /// Inherits the cptr, sptr and cMemOwn handle fields and the object cache from its base
    /// classes; this class only adds native entry points and the callback wiring for its own set of
    /// overridable methods.
    /// </summary>
    public class HighlightAreaOperator : SelectAreaOperator
    {
        /// <summary>
        /// One delegate field per overridable method, numbered to match DirectorN and methodTypesN.
        /// Holding them in instance fields keeps each delegate referenced for as long as the
        /// operator lives, because native code keeps only a function pointer, and the garbage
        /// collector cannot see that pointer. A field stays null when the subclass does not
        /// override that method, and null is passed on to native code as-is.
        /// </summary>
        private HighlightAreaOperatorDelegate_0 ralterixDelegate0;
        private HighlightAreaOperatorDelegate_1 ralterixDelegate1;
        private HighlightAreaOperatorDelegate_2 ralterixDelegate2;
        private HighlightAreaOperatorDelegate_3 ralterixDelegate3;
        private HighlightAreaOperatorDelegate_4 ralterixDelegate4;
        private HighlightAreaOperatorDelegate_5 ralterixDelegate5;
        private HighlightAreaOperatorDelegate_6 ralterixDelegate6;
        private HighlightAreaOperatorDelegate_7 ralterixDelegate7;
        private HighlightAreaOperatorDelegate_8 ralterixDelegate8;
        private HighlightAreaOperatorDelegate_9 ralterixDelegate9;
        private HighlightAreaOperatorDelegate_10 ralterixDelegate10;
        private HighlightAreaOperatorDelegate_11 ralterixDelegate11;
        private HighlightAreaOperatorDelegate_12 ralterixDelegate12;
        private HighlightAreaOperatorDelegate_13 ralterixDelegate13;
        private HighlightAreaOperatorDelegate_14 ralterixDelegate14;
        private HighlightAreaOperatorDelegate_15 ralterixDelegate15;
        private HighlightAreaOperatorDelegate_16 ralterixDelegate16;
        private HighlightAreaOperatorDelegate_17 ralterixDelegate17;
        private HighlightAreaOperatorDelegate_18 ralterixDelegate18;
        private HighlightAreaOperatorDelegate_19 ralterixDelegate19;
        private HighlightAreaOperatorDelegate_20 ralterixDelegate20;
        private HighlightAreaOperatorDelegate_21 ralterixDelegate21;
        private HighlightAreaOperatorDelegate_22 ralterixDelegate22;
        private HighlightAreaOperatorDelegate_23 ralterixDelegate23;
        private HighlightAreaOperatorDelegate_24 ralterixDelegate24;

        /// <summary>
        /// Wraps an existing native pointer without creating anything. The public constructors
        /// chain here with IntPtr.Zero and false, so the base starts with no object and no
        /// ownership; they then fill in the handles themselves.
        /// </summary>
        internal HighlightAreaOperator(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }

        /// <summary>
        /// Deletes through sptr, the pointer the constructor received from native creation, not
        /// through cptr, the derived binding pointer used for calls.
        /// </summary>
        protected internal override void deleteCptr()
        {
            if (this.sptr.Handle != System.IntPtr.Zero)
            {
                RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightAreaOperator_delete(this.sptr);
                // Zeroing sptr makes a second call a no-op, because the check above then fails.
                this.sptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs only if Dispose was never called explicitly, because Dispose suppresses
        /// finalization once it completes.
        /// </summary>
        ~HighlightAreaOperator()
        {
            this.Dispose();
        }

        public override void Dispose()
        {
            // The lock stops an explicit Dispose and other callers locking the same instance from
            // releasing the native object twice at the same time.
            lock (this)
            {
                if (this.cptr.Handle != System.IntPtr.Zero)
                {
                    // Only wrappers created with ownership free native memory. Wrappers built with
                    // false, such as the state objects created inside the Director callbacks, just
                    // drop their handle here.
                    if (this.cMemOwn)
                    {
                        // Ownership is cleared before deleteCptr runs, so a repeated or re-entrant
                        // Dispose skips the delete even if deleteCptr throws.
                        this.cMemOwn = false;
                        this.deleteCptr();
                    }
                    // cptr is cleared whether or not this wrapper owned the object, so later calls
                    // through this wrapper receive a null handle instead of a freed pointer.
                    this.cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                // The base Dispose runs last, after this level's native object is gone.
                base.Dispose();
            }
        }

        /// <summary>
        /// The triggers are passed by reference to native creation, together with whether the
        /// runtime type is a subclass. The overloads that follow differ only in how many triggers
        /// they pass.
        /// </summary>
        public HighlightAreaOperator(RALTERIX.MouseButtons in_mouse_trigger, RALTERIX.ModifierKeys in_modifier_trigger) : this(System.IntPtr.Zero, false)
        {
            System.IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightAreaOperator_HighlightAreaOperator_0_0(ref in_mouse_trigger, ref in_modifier_trigger, this.IsUserDerived());
            // The binding pointer is derived from the newly created object. Every later native
            // call in this class uses it through cptr, while sptr keeps the created pointer for
            // deletion.
            System.IntPtr bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightAreaOperator_bindingPtrGet(sPtr);
            // The HandleRef holds this wrapper, so it stays reachable until each native call that
            // uses the handle has returned.
            this.cptr = new System.Runtime.InteropServices.HandleRef(this, bindingPtr);
            this.sptr = new System.Runtime.InteropServices.HandleRef(this, sPtr);
            this.cMemOwn = true;
            // Must run after cptr is set, because DirectorConnect registers the callbacks against
            // cptr.
            DirectorConnect();
            // The error check comes after the handles and ownership are stored. If native creation
            // failed, the thrown-away wrapper still owns sptr, and its finalizer can therefore
            // release it.
            if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
        }

        /// <summary>
        /// Same sequence as the two-trigger constructor, with only the mouse trigger supplied.
        /// </summary>
        public HighlightAreaOperator(RALTERIX.MouseButtons in_mouse_trigger) : this(System.IntPtr.Zero, false)
        {
            System.IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightAreaOperator_HighlightAreaOperator_0_1(ref in_mouse_trigger, this.IsUserDerived());
            System.IntPtr bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightAreaOperator_bindingPtrGet(sPtr);
            this.cptr = new System.Runtime.InteropServices.HandleRef(this, bindingPtr);
            this.sptr = new System.Runtime.InteropServices.HandleRef(this, sPtr);
            this.cMemOwn = true;
            DirectorConnect();
            if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
        }

        /// <summary>
        /// Same sequence with no triggers supplied.
        /// </summary>
        public HighlightAreaOperator() : this(System.IntPtr.Zero, false)
        {
            System.IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightAreaOperator_HighlightAreaOperator_0_2(this.IsUserDerived());
            System.IntPtr bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightAreaOperator_bindingPtrGet(sPtr);
            this.cptr = new System.Runtime.InteropServices.HandleRef(this, bindingPtr);
            this.sptr = new System.Runtime.InteropServices.HandleRef(this, sPtr);
            this.cMemOwn = true;
            DirectorConnect();
            if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
        }

        /// <summary>
        /// Builds a new native object from the other operator's handle. The new wrapper owns the
        /// result and registers its own callbacks, independently of in_that.
        /// </summary>
        public HighlightAreaOperator(RALTERIX.HighlightAreaOperator in_that) : this(System.IntPtr.Zero, false)
        {
            System.IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightAreaOperator_HighlightAreaOperator_1(RALTERIX.Object.getCPtr(in_that, false), this.IsUserDerived());
            System.IntPtr bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightAreaOperator_bindingPtrGet(sPtr);
            this.cptr = new System.Runtime.InteropServices.HandleRef(this, bindingPtr);
            this.sptr = new System.Runtime.InteropServices.HandleRef(this, sPtr);
            this.cMemOwn = true;
            DirectorConnect();
            if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
        }

        /// 
        /// <summary>
        ///	The Highlight Area Operator’s name.
        ///	</summary>
        ///
        /// <returns>	The name. </returns>
        /// 
        public override string GetName()
        {
            // The name arrives as a native string pointer, which InternalString takes over with
            // ownership before copying it into a managed string.
            string ret;
            System.IntPtr ret_str;
            // The type must match exactly. For a subclass such as MyOp, GetType() returns MyOp, so
            // the Explicit entry point is used instead, even when MyOp does not override GetName.
            if (this.GetType() == typeof(RALTERIX.HighlightAreaOperator))
                RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightAreaOperator_GetName(cptr, out ret_str);
            else
                RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightAreaOperator_ExplicitGetName(cptr, out ret_str);
            RALTERIX.InternalString internalRet = new RALTERIX.InternalString(ret_str, true);
            ret = internalRet.ToString();
            // The native string is released before the pending-error check, so it is freed even
            // when that check throws.
            internalRet.Dispose();
            if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
            return ret;
        }

        /// 
        /// <summary>
        ///	Called when a view is attached.
        ///	</summary>
        /// 
        public override void OnViewAttached()
        {
            // Uses the same exact-type choice of entry point as GetName, so a subclass that calls
            // base.OnViewAttached goes through the Explicit entry.
            if (this.GetType() == typeof(RALTERIX.HighlightAreaOperator))
                RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightAreaOperator_OnViewAttached(cptr);
            else
                RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightAreaOperator_ExplicitOnViewAttached(cptr);
            if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
        }

        /// 
        /// <param name="in_state">	Current mouse state. </param>
        /// 
        /// <returns>	True if the mouse should be grabbed by the owner of the operator. </returns>
        /// 
        public override bool OnMouseUp(RALTERIX.MouseState in_state)
        {
            bool ret;
            // The state object is passed by handle only, and no copy is made on this side. The
            // returned value reports whether the owner should grab the mouse.
            if (this.GetType() == typeof(RALTERIX.HighlightAreaOperator))
                ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightAreaOperator_OnMouseUp(cptr, RALTERIX.Object.getCPtr(in_state, false));
            else
                ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightAreaOperator_ExplicitOnMouseUp(cptr, RALTERIX.Object.getCPtr(in_state, false));
            if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
            return ret;
        }

        /// 
        /// <param name="in_state">	Current touch state. </param>
        /// 
        /// <returns>	True if touch should be grabbed by the owner of the operator. </returns>
        /// 
        public override bool OnTouchUp(RALTERIX.TouchState in_state)
        {
            bool ret;
            // Mirrors OnMouseUp for touch input, with the same exact-type routing.
            if (this.GetType() == typeof(RALTERIX.HighlightAreaOperator))
                ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightAreaOperator_OnTouchUp(cptr, RALTERIX.Object.getCPtr(in_state, false));
            else
                ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightAreaOperator_ExplicitOnTouchUp(cptr, RALTERIX.Object.getCPtr(in_state, false));
            if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
            return ret;
        }

        /// 
        /// <param name="in_options">	Options used for highlighting. </param>
        /// 
        public void SetHighlightOptions(RALTERIX.HighlightOptionsKit in_options)
        {
            // Not virtual, so there is no exact-type branch here: subclasses always reach the same
            // native entry point.
            RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightAreaOperator_SetHighlightOptions(cptr, RALTERIX.Object.getCPtr(in_options, false));
            if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
        }

        /// 
        /// <returns>	The highlight options. </returns>
        /// 
        public RALTERIX.HighlightOptionsKit GetHighlightOptions()
        {
            // The returned kit wraps the native result with ownership set to true. Each call
            // therefore yields a separate wrapper that frees its own native memory when disposed.
            RALTERIX.HighlightOptionsKit ret = new RALTERIX.HighlightOptionsKit(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightAreaOperator_GetHighlightOptions(cptr), true);
            if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
            return ret;
        }

        /// <summary>
        /// For an instance of exactly this class, the whole override check is skipped, and
        /// RegisterCallbacks receives all 25 delegates as null. For a subclass, a delegate is
        /// created only where the subclass itself declares a method with that name and parameter
        /// list. For example, a subclass that overrides only OnMouseUp(MouseState) gets
        /// ralterixDelegate2 and 24 nulls.
        /// </summary>
        private void DirectorConnect()
        {
            if (this.IsUserDerived())
            {
                if (this.DerivedClassHasMethod("GetName", methodTypes0)) ralterixDelegate0 = new HighlightAreaOperatorDelegate_0(Director0);
                if (this.DerivedClassHasMethod("OnViewAttached", methodTypes1)) ralterixDelegate1 = new HighlightAreaOperatorDelegate_1(Director1);
                if (this.DerivedClassHasMethod("OnMouseUp", methodTypes2)) ralterixDelegate2 = new HighlightAreaOperatorDelegate_2(Director2);
                if (this.DerivedClassHasMethod("OnTouchUp", methodTypes3)) ralterixDelegate3 = new HighlightAreaOperatorDelegate_3(Director3);
                if (this.DerivedClassHasMethod("OnMouseDown", methodTypes4)) ralterixDelegate4 = new HighlightAreaOperatorDelegate_4(Director4);
                if (this.DerivedClassHasMethod("OnMouseMove", methodTypes5)) ralterixDelegate5 = new HighlightAreaOperatorDelegate_5(Director5);
                if (this.DerivedClassHasMethod("OnTouchDown", methodTypes6)) ralterixDelegate6 = new HighlightAreaOperatorDelegate_6(Director6);
                if (this.DerivedClassHasMethod("OnTouchMove", methodTypes7)) ralterixDelegate7 = new HighlightAreaOperatorDelegate_7(Director7);
                if (this.DerivedClassHasMethod("ObjectType", methodTypes8)) ralterixDelegate8 = new HighlightAreaOperatorDelegate_8(Director8);
                if (this.DerivedClassHasMethod("Assign", methodTypes9)) ralterixDelegate9 = new HighlightAreaOperatorDelegate_9(Director9);
                if (this.DerivedClassHasMethod("Equals", methodTypes10)) ralterixDelegate10 = new HighlightAreaOperatorDelegate_10(Director10);
                if (this.DerivedClassHasMethod("OnMouseWheel", methodTypes11)) ralterixDelegate11 = new HighlightAreaOperatorDelegate_11(Director11);
                if (this.DerivedClassHasMethod("OnMouseEnter", methodTypes12)) ralterixDelegate12 = new HighlightAreaOperatorDelegate_12(Director12);
                if (this.DerivedClassHasMethod("OnMouseLeave", methodTypes13)) ralterixDelegate13 = new HighlightAreaOperatorDelegate_13(Director13);
                if (this.DerivedClassHasMethod("OnKeyDown", methodTypes14)) ralterixDelegate14 = new HighlightAreaOperatorDelegate_14(Director14);
                if (this.DerivedClassHasMethod("OnKeyUp", methodTypes15)) ralterixDelegate15 = new HighlightAreaOperatorDelegate_15(Director15);
                if (this.DerivedClassHasMethod("OnTextInput", methodTypes16)) ralterixDelegate16 = new HighlightAreaOperatorDelegate_16(Director16);
                if (this.DerivedClassHasMethod("OnTimerTick", methodTypes17)) ralterixDelegate17 = new HighlightAreaOperatorDelegate_17(Director17);
                if (this.DerivedClassHasMethod("OnViewDetached", methodTypes18)) ralterixDelegate18 = new HighlightAreaOperatorDelegate_18(Director18);
                if (this.DerivedClassHasMethod("OnModelAttached", methodTypes19)) ralterixDelegate19 = new HighlightAreaOperatorDelegate_19(Director19);
                if (this.DerivedClassHasMethod("OnModelDetached", methodTypes20)) ralterixDelegate20 = new HighlightAreaOperatorDelegate_20(Director20);
                if (this.DerivedClassHasMethod("IsMouseTriggered", methodTypes21)) ralterixDelegate21 = new HighlightAreaOperatorDelegate_21(Director21);
                if (this.DerivedClassHasMethod("Type", methodTypes22)) ralterixDelegate22 = new HighlightAreaOperatorDelegate_22(Director22);
                if (this.DerivedClassHasMethod("Empty", methodTypes23)) ralterixDelegate23 = new HighlightAreaOperatorDelegate_23(Director23);
                if (this.DerivedClassHasMethod("Reset", methodTypes24)) ralterixDelegate24 = new HighlightAreaOperatorDelegate_24(Director24);
                // Registered only for subclasses, so that native code can ask for this instance to
                // be removed from the Operator object cache. The delegate is a static field, so it
                // remains reachable for the lifetime of the type.
                RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightAreaOperator_RegisterCacheCallback(removeCacheItemDelegate);
            }
            // All 25 delegates are passed positionally. Their order must match delegates 0 to 24
            // and the names listed above, so adding or moving one means changing all three places
            // together.
            RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightAreaOperator_RegisterCallbacks(cptr, ralterixDelegate0, ralterixDelegate1, ralterixDelegate2, ralterixDelegate3, ralterixDelegate4, ralterixDelegate5, ralterixDelegate6, ralterixDelegate7, ralterixDelegate8, ralterixDelegate9, ralterixDelegate10, ralterixDelegate11, ralterixDelegate12, ralterixDelegate13, ralterixDelegate14, ralterixDelegate15, ralterixDelegate16, ralterixDelegate17, ralterixDelegate18, ralterixDelegate19, ralterixDelegate20, ralterixDelegate21, ralterixDelegate22, ralterixDelegate23, ralterixDelegate24);
        }

        protected override bool IsUserDerived()
        {
            // IsSubclassOf is false when the type is this class itself, so plain instances report
            // false and any derived type reports true.
            return this.GetType().IsSubclassOf(typeof(RALTERIX.HighlightAreaOperator));
        }

        protected override bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes)
        {
            // The exact parameter types from methodTypesN select one overload, for example
            // Equals(Operator) rather than Equals(object). The search covers public and non-public
            // instance methods and returns the most-derived declaration.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // True only when the found method is declared below this class. An override in MyOp
            // has MyOp as its declaring type, which gives true. A method that is only inherited is
            // declared by this class or an ancestor, which gives false.
            return methodInfo.DeclaringType.IsSubclassOf(typeof(RALTERIX.HighlightAreaOperator));
        }

        /// <summary>
        /// Writes the UTF-8 bytes of the managed name into the native buffer and returns how many
        /// bytes it wrote. For example, a 9-byte name with ret_maxsize 4 copies the first 4 bytes
        /// and returns 4. No terminating zero is added.
        /// </summary>
        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_0))]
        private static int Director0(System.IntPtr cPtr, int ret_maxsize, System.IntPtr ret_str)
        {
            // The cache maps the native pointer back to the managed instance. The call that
            // follows is virtual, so it runs the subclass override that caused this delegate to be
            // registered.
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(op.GetName());
            int length = System.Math.Min(bytes.Length, ret_maxsize);
            System.Runtime.InteropServices.Marshal.Copy(bytes, 0, ret_str, length);
            return length;
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_1))]
        private static void Director1(System.IntPtr cPtr)
        {
            // Forwards to the managed override and has no return value.
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            op.OnViewAttached();
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_2))]
        private static bool Director2(System.IntPtr cPtr, System.IntPtr in_state)
        {
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            // The state is wrapped without ownership, so this short-lived wrapper never frees the
            // native state, which belongs to the caller for the duration of the callback.
            return op.OnMouseUp(new RALTERIX.MouseState(in_state, false));
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_3))]
        private static bool Director3(System.IntPtr cPtr, System.IntPtr in_state)
        {
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            // Same pattern for touch input: a non-owning TouchState wrapper is created for each
            // call.
            return op.OnTouchUp(new RALTERIX.TouchState(in_state, false));
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_4))]
        private static bool Director4(System.IntPtr cPtr, System.IntPtr in_state)
        {
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            // Mouse-down events reach the override through a non-owning MouseState wrapper.
            return op.OnMouseDown(new RALTERIX.MouseState(in_state, false));
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_5))]
        private static bool Director5(System.IntPtr cPtr, System.IntPtr in_state)
        {
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            // Same pattern for mouse movement.
            return op.OnMouseMove(new RALTERIX.MouseState(in_state, false));
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_6))]
        private static bool Director6(System.IntPtr cPtr, System.IntPtr in_state)
        {
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            // Same pattern for touch-down.
            return op.OnTouchDown(new RALTERIX.TouchState(in_state, false));
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_7))]
        private static bool Director7(System.IntPtr cPtr, System.IntPtr in_state)
        {
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            // Same pattern for touch movement.
            return op.OnTouchMove(new RALTERIX.TouchState(in_state, false));
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_8))]
        private static RALTERIX.Type Director8(System.IntPtr cPtr)
        {
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            // Returns the override's result to native code unchanged, as the value type declared
            // by the delegate.
            return op.ObjectType();
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_9))]
        private static void Director9(System.IntPtr cPtr, System.IntPtr in_that)
        {
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            // The other operator is wrapped as a plain Operator, matching the Assign(Operator)
            // signature that methodTypes9 looks up, and it is not owned by this wrapper.
            op.Assign(new RALTERIX.Operator(in_that, false));
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_10))]
        private static bool Director10(System.IntPtr cPtr, System.IntPtr in_that)
        {
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            // Calls the Equals(Operator) overload selected by methodTypes10, not Equals(object).
            return op.Equals(new RALTERIX.Operator(in_that, false));
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_11))]
        private static bool Director11(System.IntPtr cPtr, System.IntPtr in_state)
        {
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            // Same pattern for wheel events.
            return op.OnMouseWheel(new RALTERIX.MouseState(in_state, false));
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_12))]
        private static bool Director12(System.IntPtr cPtr, System.IntPtr in_state)
        {
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            // Same pattern for the mouse entering.
            return op.OnMouseEnter(new RALTERIX.MouseState(in_state, false));
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_13))]
        private static bool Director13(System.IntPtr cPtr, System.IntPtr in_state)
        {
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            // Same pattern for the mouse leaving.
            return op.OnMouseLeave(new RALTERIX.MouseState(in_state, false));
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_14))]
        private static bool Director14(System.IntPtr cPtr, System.IntPtr in_state)
        {
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            // Key events are wrapped as non-owning KeyboardState objects.
            return op.OnKeyDown(new RALTERIX.KeyboardState(in_state, false));
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_15))]
        private static bool Director15(System.IntPtr cPtr, System.IntPtr in_state)
        {
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            // Same pattern for key release.
            return op.OnKeyUp(new RALTERIX.KeyboardState(in_state, false));
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_16))]
        private static bool Director16(System.IntPtr cPtr, string in_text)
        {
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            // The text arrives already converted to a managed string by the delegate's default
            // marshaling, so no wrapper is needed.
            return op.OnTextInput(in_text);
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_17))]
        private static bool Director17(System.IntPtr cPtr, System.IntPtr in_event)
        {
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            // The timer event is wrapped without ownership, like the input states.
            return op.OnTimerTick(new RALTERIX.TimerTickEvent(in_event, false));
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_18))]
        private static void Director18(System.IntPtr cPtr)
        {
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            // Forwards to the managed override and has no return value.
            op.OnViewDetached();
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_19))]
        private static void Director19(System.IntPtr cPtr)
        {
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            // Forwards to the managed override and has no return value.
            op.OnModelAttached();
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_20))]
        private static void Director20(System.IntPtr cPtr)
        {
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            // Forwards to the managed override and has no return value.
            op.OnModelDetached();
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_21))]
        private static bool Director21(System.IntPtr cPtr, System.IntPtr in_state)
        {
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            // The override's result is passed straight back to native code.
            return op.IsMouseTriggered(new RALTERIX.MouseState(in_state, false));
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_22))]
        private static RALTERIX.Type Director22(System.IntPtr cPtr)
        {
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            // Returns the override's result unchanged.
            return op.Type();
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_23))]
        private static bool Director23(System.IntPtr cPtr)
        {
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            // Returns the override's result unchanged.
            return op.Empty();
        }

        [MonoPInvokeCallback(typeof(HighlightAreaOperatorDelegate_24))]
        private static void Director24(System.IntPtr cPtr)
        {
            RALTERIX.HighlightAreaOperator op = (RALTERIX.HighlightAreaOperator)RALTERIX.Operator.FindCachedObject(cPtr);
            // Forwards to the managed override and has no return value.
            op.Reset();
        }

        protected internal override System.IntPtr GetNonDirectorClassID()
        {
            // Reads the class identifier directly from native code on every call; nothing is
            // cached on this side.
            return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_HighlightAreaOperator_nondirector_classid();
        }

        /// <summary>
        /// Shared by every instance and registered each time a subclass instance connects its
        /// callbacks. It points at Operator.RemoveCachedObject.
        /// </summary>
        private static RALTERIX.Operator.RemoveCacheItemDelegate removeCacheItemDelegate = new RALTERIX.Operator.RemoveCacheItemDelegate(RALTERIX.Operator.RemoveCachedObject);
        /// <summary>
        /// Parameter lists used by DerivedClassHasMethod, where index N pairs with the Nth name in
        /// DirectorConnect and with DirectorN. Empty arrays match parameterless methods, so
        /// changing an override's signature means changing its array, or the override will not be
        /// detected.
        /// </summary>
        private static System.Type[] methodTypes0 = new System.Type[0];
        private static System.Type[] methodTypes1 = new System.Type[0];
        private static System.Type[] methodTypes2 = new System.Type[] { typeof(RALTERIX.MouseState) };
        private static System.Type[] methodTypes3 = new System.Type[] { typeof(RALTERIX.TouchState) };
        private static System.Type[] methodTypes4 = new System.Type[] { typeof(RALTERIX.MouseState) };
        private static System.Type[] methodTypes5 = new System.Type[] { typeof(RALTERIX.MouseState) };
        private static System.Type[] methodTypes6 = new System.Type[] { typeof(RALTERIX.TouchState) };
        private static System.Type[] methodTypes7 = new System.Type[] { typeof(RALTERIX.TouchState) };
        private static System.Type[] methodTypes8 = new System.Type[0];
        private static System.Type[] methodTypes9 = new System.Type[] { typeof(RALTERIX.Operator) };
        private static System.Type[] methodTypes10 = new System.Type[] { typeof(RALTERIX.Operator) };
        private static System.Type[] methodTypes11 = new System.Type[] { typeof(RALTERIX.MouseState) };
        private static System.Type[] methodTypes12 = new System.Type[] { typeof(RALTERIX.MouseState) };
        private static System.Type[] methodTypes13 = new System.Type[] { typeof(RALTERIX.MouseState) };
        private static System.Type[] methodTypes14 = new System.Type[] { typeof(RALTERIX.KeyboardState) };
        private static System.Type[] methodTypes15 = new System.Type[] { typeof(RALTERIX.KeyboardState) };
        private static System.Type[] methodTypes16 = new System.Type[] { typeof(string) };
        private static System.Type[] methodTypes17 = new System.Type[] { typeof(RALTERIX.TimerTickEvent) };
        private static System.Type[] methodTypes18 = new System.Type[0];
        private static System.Type[] methodTypes19 = new System.Type[0];
        private static System.Type[] methodTypes20 = new System.Type[0];
        private static System.Type[] methodTypes21 = new System.Type[] { typeof(RALTERIX.MouseState) };
        private static System.Type[] methodTypes22 = new System.Type[0];
        private static System.Type[] methodTypes23 = new System.Type[0];
        private static System.Type[] methodTypes24 = new System.Type[0];

        /// <summary>
        /// Callback signatures as native code sees them: the first argument is always the native
        /// object pointer that the Director uses for the cache lookup. Delegate_0 returns a byte
        /// count, and the others return the handler's own result or nothing.
        /// </summary>
        public delegate int HighlightAreaOperatorDelegate_0(System.IntPtr cPtr, int ret_maxsize, System.IntPtr ret_str);
        public delegate void HighlightAreaOperatorDelegate_1(System.IntPtr cPtr);
        public delegate bool HighlightAreaOperatorDelegate_2(System.IntPtr cPtr, System.IntPtr in_state);
        public delegate bool HighlightAreaOperatorDelegate_3(System.IntPtr cPtr, System.IntPtr in_state);
        public delegate bool HighlightAreaOperatorDelegate_4(System.IntPtr cPtr, System.IntPtr in_state);
        public delegate bool HighlightAreaOperatorDelegate_5(System.IntPtr cPtr, System.IntPtr in_state);
        public delegate bool HighlightAreaOperatorDelegate_6(System.IntPtr cPtr, System.IntPtr in_state);
        public delegate bool HighlightAreaOperatorDelegate_7(System.IntPtr cPtr, System.IntPtr in_state);
        public delegate RALTERIX.Type HighlightAreaOperatorDelegate_8(System.IntPtr cPtr);
        public delegate void HighlightAreaOperatorDelegate_9(System.IntPtr cPtr, System.IntPtr in_that);
        public delegate bool HighlightAreaOperatorDelegate_10(System.IntPtr cPtr, System.IntPtr in_that);
        public delegate bool HighlightAreaOperatorDelegate_11(System.IntPtr cPtr, System.IntPtr in_state);
        public delegate bool HighlightAreaOperatorDelegate_12(System.IntPtr cPtr, System.IntPtr in_state);
        public delegate bool HighlightAreaOperatorDelegate_13(System.IntPtr cPtr, System.IntPtr in_state);
        public delegate bool HighlightAreaOperatorDelegate_14(System.IntPtr cPtr, System.IntPtr in_state);
        public delegate bool HighlightAreaOperatorDelegate_15(System.IntPtr cPtr, System.IntPtr in_state);
        public delegate bool HighlightAreaOperatorDelegate_16(System.IntPtr cPtr, string in_text);
        public delegate bool HighlightAreaOperatorDelegate_17(System.IntPtr cPtr, System.IntPtr in_event);
        public delegate void HighlightAreaOperatorDelegate_18(System.IntPtr cPtr);
        public delegate void HighlightAreaOperatorDelegate_19(System.IntPtr cPtr);
        public delegate void HighlightAreaOperatorDelegate_20(System.IntPtr cPtr);
        public delegate bool HighlightAreaOperatorDelegate_21(System.IntPtr cPtr, System.IntPtr in_state);
        public delegate RALTERIX.Type HighlightAreaOperatorDelegate_22(System.IntPtr cPtr);
        public delegate bool HighlightAreaOperatorDelegate_23(System.IntPtr cPtr);
        public delegate void HighlightAreaOperatorDelegate_24(System.IntPtr cPtr);
    }
}
