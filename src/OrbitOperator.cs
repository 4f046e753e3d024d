/*
 * Binds a managed class to a native object through P/Invoke. Each public constructor creates the
 * native object and stores two handles: sptr, the pointer that deletion uses, and cptr, the
 * binding pointer that every later call passes. It then runs DirectorConnect. The input overrides
 * forward mouse and touch events to native entry points and rethrow any pending native exception.
 * When a subclass overrides some of the 25 virtual methods checked in DirectorConnect, a delegate
 * is registered for each one, and its static DirectorN method maps the native pointer back to the
 * managed object and runs the override. Dispose frees the native object at most once, and only
 * when this instance owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace RALTERIX
{
    public class OrbitOperator : Operator
    {
        /// <summary>
        /// Only hands both values to the base. The public constructors call it with IntPtr.Zero and
        /// false, so the object starts with empty, non-owning handles until its native object
        /// exists.
        /// </summary>
        internal OrbitOperator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }

        /// <summary>
        /// Frees through sptr, the pointer returned by the native create call, not through cptr.
        /// Zeroing sptr afterwards makes a second call find IntPtr.Zero and do nothing.
        /// </summary>
        protected internal override void deleteCptr()
        {
            if ((sptr.Handle != IntPtr.Zero))
            {
                RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_delete(sptr);
                sptr = new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs only when Dispose was never called, because Dispose calls GC.SuppressFinalize.
        /// </summary>
        ~OrbitOperator()
        {
            Dispose();
        }

        /// <summary>
        /// The cptr check makes repeated calls harmless. The first call zeroes cptr, so later calls
        /// skip straight to SuppressFinalize and base.Dispose.
        /// </summary>
        public override void Dispose()
        {
            lock (this)
            {
                if ((cptr.Handle != IntPtr.Zero))
                {
                    // cMemOwn is cleared before deleteCptr, so the native object is freed at most
                    // once. A non-owning instance only drops its handle and never deletes.
                    if (cMemOwn)
                    {
                        cMemOwn = false;
                        deleteCptr();
                    }
                    cptr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                // Runs inside the same lock, after this class has released its own handles.
                base.Dispose();
            }
        }

        /// <summary>
        /// Order matters here. The native object is created first, with IsUserDerived telling it
        /// whether a subclass is being built. The binding pointer is then fetched from it, both
        /// handles are stored and ownership is taken. Only then does DirectorConnect run, because
        /// RegisterCallbacks passes cptr.
        /// </summary>
        public OrbitOperator(MouseButtons in_mouse_trigger, ModifierKeys in_modifier_trigger) : this(IntPtr.Zero, false)
        {
            // Both trigger enums are passed by reference to the native create call.
            IntPtr ptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_OrbitOperator_0_0(ref in_mouse_trigger, ref in_modifier_trigger, IsUserDerived());
            IntPtr bindingRet = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_bindingPtrGet(ptr);
            cptr = new HandleRef(this, bindingRet);
            sptr = new HandleRef(this, ptr);
            cMemOwn = true;
            DirectorConnect();
            // The pending exception is thrown only after the handles are stored and cMemOwn is
            // true. A later Dispose or the finalizer can therefore still free the native object.
            if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
                throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
            }
        }

        /// <summary>
        /// Same sequence as the two-argument constructor, with only a mouse trigger passed to the
        /// native create call.
        /// </summary>
        public OrbitOperator(MouseButtons in_mouse_trigger) : this(IntPtr.Zero, false)
        {
            IntPtr ptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_OrbitOperator_0_1(ref in_mouse_trigger, IsUserDerived());
            IntPtr bindingRet = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_bindingPtrGet(ptr);
            cptr = new HandleRef(this, bindingRet);
            sptr = new HandleRef(this, ptr);
            cMemOwn = true;
            DirectorConnect();
            if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
                throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
            }
        }

        /// <summary>
        /// Same sequence with no trigger arguments.
        /// </summary>
        public OrbitOperator() : this(IntPtr.Zero, false)
        {
            IntPtr ptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_OrbitOperator_0_2(IsUserDerived());
            IntPtr bindingRet = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_bindingPtrGet(ptr);
            cptr = new HandleRef(this, bindingRet);
            sptr = new HandleRef(this, ptr);
            cMemOwn = true;
            DirectorConnect();
            if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
                throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
            }
        }

        /// <summary>
        /// Same sequence, but the native create call receives in_that's pointer. The new instance
        /// still owns its own native object and registers its own callbacks, not those of in_that.
        /// </summary>
        public OrbitOperator(OrbitOperator in_that) : this(IntPtr.Zero, false)
        {
            IntPtr ptr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_OrbitOperator_1(RALTERIX.Object.getCPtr(in_that, false), IsUserDerived());
            IntPtr bindingRet = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_bindingPtrGet(ptr);
            cptr = new HandleRef(this, bindingRet);
            sptr = new HandleRef(this, ptr);
            cMemOwn = true;
            DirectorConnect();
            if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
                throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
            }
        }

        /// <summary>
        /// The GetType() test chooses the entry point. An exact OrbitOperator uses GetName, while
        /// any subclass uses ExplicitGetName. A subclass override that calls base.GetName()
        /// therefore reaches a different native function from the one plain instances use.
        /// </summary>
        public override System.String GetName()
        {
            string ret;
            IntPtr ret_str;
            if (GetType() == typeof(OrbitOperator))
                RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_GetName(cptr, out ret_str);
            else
                RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_ExplicitGetName(cptr, out ret_str);
            // The returned native string is wrapped, converted and disposed before the
            // pending-exception check, so the wrapper is released even when the method then
            // throws.
            RALTERIX.InternalString internalRet = new InternalString(ret_str, true);
            ret = internalRet.ToString();
            internalRet.Dispose();
            if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
                throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
            }
            return ret;
        }

        /// <summary>
        /// Same dispatch rule as GetName. in_state is passed by its native pointer through getCPtr,
        /// and the native bool is returned unless a pending exception is set.
        /// </summary>
        public override bool OnMouseDown(MouseState in_state)
        {
            bool ret;
            if (GetType() == typeof(OrbitOperator))
                ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_OnMouseDown(cptr, RALTERIX.Object.getCPtr(in_state, false));
            else
                ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_ExplicitOnMouseDown(cptr, RALTERIX.Object.getCPtr(in_state, false));
            if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
                throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
            }
            return ret;
        }

        /// <summary>
        /// Same pattern as OnMouseDown: the exact type uses the plain entry point and subclasses
        /// use the Explicit one.
        /// </summary>
        public override bool OnMouseUp(MouseState in_state)
        {
            bool ret;
            if (GetType() == typeof(OrbitOperator))
                ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_OnMouseUp(cptr, RALTERIX.Object.getCPtr(in_state, false));
            else
                ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_ExplicitOnMouseUp(cptr, RALTERIX.Object.getCPtr(in_state, false));
            if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
                throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
            }
            return ret;
        }

        /// <summary>
        /// Same pattern as OnMouseDown.
        /// </summary>
        public override bool OnMouseMove(MouseState in_state)
        {
            bool ret;
            if (GetType() == typeof(OrbitOperator))
                ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_OnMouseMove(cptr, RALTERIX.Object.getCPtr(in_state, false));
            else
                ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_ExplicitOnMouseMove(cptr, RALTERIX.Object.getCPtr(in_state, false));
            if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
                throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
            }
            return ret;
        }

        /// <summary>
        /// Same dispatch rule, with a TouchState passed by its native pointer.
        /// </summary>
        public override bool OnTouchDown(TouchState in_state)
        {
            bool ret;
            if (GetType() == typeof(OrbitOperator))
                ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_OnTouchDown(cptr, RALTERIX.Object.getCPtr(in_state, false));
            else
                ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_ExplicitOnTouchDown(cptr, RALTERIX.Object.getCPtr(in_state, false));
            if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
                throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
            }
            return ret;
        }

        /// <summary>
        /// Same pattern as OnTouchDown.
        /// </summary>
        public override bool OnTouchUp(TouchState in_state)
        {
            bool ret;
            if (GetType() == typeof(OrbitOperator))
                ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_OnTouchUp(cptr, RALTERIX.Object.getCPtr(in_state, false));
            else
                ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_ExplicitOnTouchUp(cptr, RALTERIX.Object.getCPtr(in_state, false));
            if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
                throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
            }
            return ret;
        }

        /// <summary>
        /// Same pattern as OnTouchDown.
        /// </summary>
        public override bool OnTouchMove(TouchState in_state)
        {
            bool ret;
            if (GetType() == typeof(OrbitOperator))
                ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_OnTouchMove(cptr, RALTERIX.Object.getCPtr(in_state, false));
            else
                ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_ExplicitOnTouchMove(cptr, RALTERIX.Object.getCPtr(in_state, false));
            if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
                throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
            }
            return ret;
        }

        /// <summary>
        /// Static, so the delegate passed to RegisterCacheCallback cannot be garbage-collected
        /// while native code may still call it.
        /// </summary>
        private static RemoveCacheItemDelegate removeCacheItemDelegate = new RemoveCacheItemDelegate(RemoveCachedObject);
        /// <summary>
        /// Callback shape for GetName. Native code supplies a buffer ret_str of ret_maxsize bytes
        /// and gets back the number of bytes written into it.
        /// </summary>
        public delegate int OrbitOperatorDelegate_0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str);

        /// <summary>
        /// Each methodTypesN lists the parameter types of the Nth method checked in
        /// DirectorConnect, so DerivedClassHasMethod matches that exact overload. Index N lines up
        /// with delegate type N, field ralterixDelegateN and DirectorN.
        /// </summary>
        private static System.Type[] methodTypes0 = new System.Type[0];
        /// <summary>
        /// Each ralterixDelegateN stays null unless a subclass overrides method N. The instance
        /// field keeps a registered delegate reachable for as long as this object is.
        /// </summary>
        private OrbitOperatorDelegate_0 ralterixDelegate0 = null;
        public delegate bool OrbitOperatorDelegate_1(IntPtr cPtr, IntPtr in_state);

        /// <summary>
        /// Delegates 1 to 3 carry a MouseState pointer for the down, up and move overrides.
        /// </summary>
        private static System.Type[] methodTypes1 = new System.Type[]{typeof(MouseState)};
        private OrbitOperatorDelegate_1 ralterixDelegate1 = null;
        public delegate bool OrbitOperatorDelegate_2(IntPtr cPtr, IntPtr in_state);

        private static System.Type[] methodTypes2 = new System.Type[]{typeof(MouseState)};
        private OrbitOperatorDelegate_2 ralterixDelegate2 = null;
        public delegate bool OrbitOperatorDelegate_3(IntPtr cPtr, IntPtr in_state);

        private static System.Type[] methodTypes3 = new System.Type[]{typeof(MouseState)};
        private OrbitOperatorDelegate_3 ralterixDelegate3 = null;
        public delegate bool OrbitOperatorDelegate_4(IntPtr cPtr, IntPtr in_state);

        /// <summary>
        /// Delegates 4 to 6 carry a TouchState pointer instead.
        /// </summary>
        private static System.Type[] methodTypes4 = new System.Type[]{typeof(TouchState)};
        private OrbitOperatorDelegate_4 ralterixDelegate4 = null;
        public delegate bool OrbitOperatorDelegate_5(IntPtr cPtr, IntPtr in_state);

        private static System.Type[] methodTypes5 = new System.Type[]{typeof(TouchState)};
        private OrbitOperatorDelegate_5 ralterixDelegate5 = null;
        public delegate bool OrbitOperatorDelegate_6(IntPtr cPtr, IntPtr in_state);

        private static System.Type[] methodTypes6 = new System.Type[]{typeof(TouchState)};
        private OrbitOperatorDelegate_6 ralterixDelegate6 = null;
        public delegate Type OrbitOperatorDelegate_7(IntPtr cPtr);

        private static System.Type[] methodTypes7 = new System.Type[0];
        private OrbitOperatorDelegate_7 ralterixDelegate7 = null;
        public delegate void OrbitOperatorDelegate_8(IntPtr cPtr, IntPtr in_that);

        /// <summary>
        /// Assign and Equals are looked up with an Operator parameter. Only overloads taking
        /// exactly Operator count; an Equals(object) override does not match this list.
        /// </summary>
        private static System.Type[] methodTypes8 = new System.Type[]{typeof(Operator)};
        private OrbitOperatorDelegate_8 ralterixDelegate8 = null;
        public delegate bool OrbitOperatorDelegate_9(IntPtr cPtr, IntPtr in_that);

        private static System.Type[] methodTypes9 = new System.Type[]{typeof(Operator)};
        private OrbitOperatorDelegate_9 ralterixDelegate9 = null;
        public delegate bool OrbitOperatorDelegate_10(IntPtr cPtr, IntPtr in_state);

        /// <summary>
        /// Delegates 10 to 12 cover wheel, enter and leave, each with a MouseState pointer.
        /// </summary>
        private static System.Type[] methodTypes10 = new System.Type[]{typeof(MouseState)};
        private OrbitOperatorDelegate_10 ralterixDelegate10 = null;
        public delegate bool OrbitOperatorDelegate_11(IntPtr cPtr, IntPtr in_state);

        private static System.Type[] methodTypes11 = new System.Type[]{typeof(MouseState)};
        private OrbitOperatorDelegate_11 ralterixDelegate11 = null;
        public delegate bool OrbitOperatorDelegate_12(IntPtr cPtr, IntPtr in_state);

        private static System.Type[] methodTypes12 = new System.Type[]{typeof(MouseState)};
        private OrbitOperatorDelegate_12 ralterixDelegate12 = null;
        public delegate bool OrbitOperatorDelegate_13(IntPtr cPtr, IntPtr in_state);

        /// <summary>
        /// Both key callbacks take a KeyboardState pointer.
        /// </summary>
        private static System.Type[] methodTypes13 = new System.Type[]{typeof(KeyboardState)};
        private OrbitOperatorDelegate_13 ralterixDelegate13 = null;
        public delegate bool OrbitOperatorDelegate_14(IntPtr cPtr, IntPtr in_state);

        private static System.Type[] methodTypes14 = new System.Type[]{typeof(KeyboardState)};
        private OrbitOperatorDelegate_14 ralterixDelegate14 = null;
        /// <summary>
        /// Text input arrives as a string parameter rather than as a native pointer wrapped in a
        /// state object.
        /// </summary>
        public delegate bool OrbitOperatorDelegate_15(IntPtr cPtr, string in_text);

        private static System.Type[] methodTypes15 = new System.Type[]{typeof(string)};
        private OrbitOperatorDelegate_15 ralterixDelegate15 = null;
        public delegate bool OrbitOperatorDelegate_16(IntPtr cPtr, IntPtr in_event);

        /// <summary>
        /// The timer callback wraps its pointer as a TimerTickEvent.
        /// </summary>
        private static System.Type[] methodTypes16 = new System.Type[]{typeof(TimerTickEvent)};
        private OrbitOperatorDelegate_16 ralterixDelegate16 = null;
        /// <summary>
        /// Delegates 17 to 20 take only the object pointer and return nothing; they cover view and
        /// model attach and detach.
        /// </summary>
        public delegate void OrbitOperatorDelegate_17(IntPtr cPtr);

        private static System.Type[] methodTypes17 = new System.Type[0];
        private OrbitOperatorDelegate_17 ralterixDelegate17 = null;
        public delegate void OrbitOperatorDelegate_18(IntPtr cPtr);

        private static System.Type[] methodTypes18 = new System.Type[0];
        private OrbitOperatorDelegate_18 ralterixDelegate18 = null;
        public delegate void OrbitOperatorDelegate_19(IntPtr cPtr);

        private static System.Type[] methodTypes19 = new System.Type[0];
        private OrbitOperatorDelegate_19 ralterixDelegate19 = null;
        public delegate void OrbitOperatorDelegate_20(IntPtr cPtr);

        private static System.Type[] methodTypes20 = new System.Type[0];
        private OrbitOperatorDelegate_20 ralterixDelegate20 = null;
        public delegate bool OrbitOperatorDelegate_21(IntPtr cPtr, IntPtr in_state);

        /// <summary>
        /// IsMouseTriggered is checked with a MouseState parameter like the other mouse callbacks.
        /// </summary>
        private static System.Type[] methodTypes21 = new System.Type[]{typeof(MouseState)};
        private OrbitOperatorDelegate_21 ralterixDelegate21 = null;
        public delegate Type OrbitOperatorDelegate_22(IntPtr cPtr);

        private static System.Type[] methodTypes22 = new System.Type[0];
        private OrbitOperatorDelegate_22 ralterixDelegate22 = null;
        /// <summary>
        /// Empty returns bool, while Reset in delegate 24 returns nothing.
        /// </summary>
        public delegate bool OrbitOperatorDelegate_23(IntPtr cPtr);

        private static System.Type[] methodTypes23 = new System.Type[0];
        private OrbitOperatorDelegate_23 ralterixDelegate23 = null;
        public delegate void OrbitOperatorDelegate_24(IntPtr cPtr);

        private static System.Type[] methodTypes24 = new System.Type[0];
        private OrbitOperatorDelegate_24 ralterixDelegate24 = null;

        /// <summary>
        /// For an exact OrbitOperator, the whole block is skipped and RegisterCallbacks receives 25
        /// null delegates. For a subclass, each of the 25 names is tested and only overridden
        /// methods get a delegate. For example, a subclass that overrides only OnMouseDown and
        /// Reset ends up with ralterixDelegate1 and ralterixDelegate24 set and the other 23 null.
        /// </summary>
        private void DirectorConnect()
        {
            if (IsUserDerived())
            {
                if (DerivedClassHasMethod("GetName", methodTypes0))
                    ralterixDelegate0 = new OrbitOperatorDelegate_0(Director0);
                if (DerivedClassHasMethod("OnMouseDown", methodTypes1))
                    ralterixDelegate1 = new OrbitOperatorDelegate_1(Director1);
                if (DerivedClassHasMethod("OnMouseUp", methodTypes2))
                    ralterixDelegate2 = new OrbitOperatorDelegate_2(Director2);
                if (DerivedClassHasMethod("OnMouseMove", methodTypes3))
                    ralterixDelegate3 = new OrbitOperatorDelegate_3(Director3);
                if (DerivedClassHasMethod("OnTouchDown", methodTypes4))
                    ralterixDelegate4 = new OrbitOperatorDelegate_4(Director4);
                if (DerivedClassHasMethod("OnTouchUp", methodTypes5))
                    ralterixDelegate5 = new OrbitOperatorDelegate_5(Director5);
                if (DerivedClassHasMethod("OnTouchMove", methodTypes6))
                    ralterixDelegate6 = new OrbitOperatorDelegate_6(Director6);
                if (DerivedClassHasMethod("ObjectType", methodTypes7))
                    ralterixDelegate7 = new OrbitOperatorDelegate_7(Director7);
                if (DerivedClassHasMethod("Assign", methodTypes8))
                    ralterixDelegate8 = new OrbitOperatorDelegate_8(Director8);
                if (DerivedClassHasMethod("Equals", methodTypes9))
                    ralterixDelegate9 = new OrbitOperatorDelegate_9(Director9);
                if (DerivedClassHasMethod("OnMouseWheel", methodTypes10))
                    ralterixDelegate10 = new OrbitOperatorDelegate_10(Director10);
                if (DerivedClassHasMethod("OnMouseEnter", methodTypes11))
                    ralterixDelegate11 = new OrbitOperatorDelegate_11(Director11);
                if (DerivedClassHasMethod("OnMouseLeave", methodTypes12))
                    ralterixDelegate12 = new OrbitOperatorDelegate_12(Director12);
                if (DerivedClassHasMethod("OnKeyDown", methodTypes13))
                    ralterixDelegate13 = new OrbitOperatorDelegate_13(Director13);
                if (DerivedClassHasMethod("OnKeyUp", methodTypes14))
                    ralterixDelegate14 = new OrbitOperatorDelegate_14(Director14);
                if (DerivedClassHasMethod("OnTextInput", methodTypes15))
                    ralterixDelegate15 = new OrbitOperatorDelegate_15(Director15);
                if (DerivedClassHasMethod("OnTimerTick", methodTypes16))
                    ralterixDelegate16 = new OrbitOperatorDelegate_16(Director16);
                if (DerivedClassHasMethod("OnViewAttached", methodTypes17))
                    ralterixDelegate17 = new OrbitOperatorDelegate_17(Director17);
                if (DerivedClassHasMethod("OnViewDetached", methodTypes18))
                    ralterixDelegate18 = new OrbitOperatorDelegate_18(Director18);
                if (DerivedClassHasMethod("OnModelAttached", methodTypes19))
                    ralterixDelegate19 = new OrbitOperatorDelegate_19(Director19);
                if (DerivedClassHasMethod("OnModelDetached", methodTypes20))
                    ralterixDelegate20 = new OrbitOperatorDelegate_20(Director20);
                if (DerivedClassHasMethod("IsMouseTriggered", methodTypes21))
                    ralterixDelegate21 = new OrbitOperatorDelegate_21(Director21);
                if (DerivedClassHasMethod("Type", methodTypes22))
                    ralterixDelegate22 = new OrbitOperatorDelegate_22(Director22);
                if (DerivedClassHasMethod("Empty", methodTypes23))
                    ralterixDelegate23 = new OrbitOperatorDelegate_23(Director23);
                if (DerivedClassHasMethod("Reset", methodTypes24))
                    ralterixDelegate24 = new OrbitOperatorDelegate_24(Director24);
                // Registered only for subclass instances, and again for each one constructed,
                // always with the same static delegate.
                RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_RegisterCacheCallback(removeCacheItemDelegate);
            }
            // Always runs, even with every delegate null, and uses cptr. That is why each
            // constructor assigns cptr before calling this method.
            RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_RegisterCallbacks(cptr, ralterixDelegate0, ralterixDelegate1, ralterixDelegate2, ralterixDelegate3, ralterixDelegate4, ralterixDelegate5, ralterixDelegate6, ralterixDelegate7, ralterixDelegate8, ralterixDelegate9, ralterixDelegate10, ralterixDelegate11, ralterixDelegate12, ralterixDelegate13, ralterixDelegate14, ralterixDelegate15, ralterixDelegate16, ralterixDelegate17, ralterixDelegate18, ralterixDelegate19, ralterixDelegate20, ralterixDelegate21, ralterixDelegate22, ralterixDelegate23, ralterixDelegate24);
        }

        /// <summary>
        /// True only for strict subclasses. IsSubclassOf returns false for OrbitOperator itself, so
        /// plain instances report false both to the native create call and to DirectorConnect.
        /// </summary>
        protected override bool IsUserDerived()
        {
            return GetType().IsSubclassOf(typeof(OrbitOperator));
        }

        protected override bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes)
        {
            // Searches public and non-public instance methods on the runtime type, inherited ones
            // included, matching the exact parameter types.
            System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // A type is not its own subclass. For class MyOrbit : OrbitOperator that overrides
            // OnMouseDown, the found method's DeclaringType is MyOrbit, so the result is true. For
            // GetName left alone, DeclaringType is OrbitOperator or a base of it, so the result is
            // false.
            return methodInfo.DeclaringType.IsSubclassOf(typeof(OrbitOperator));
        }

        /// <summary>
        /// Native code reaches this static method only through ralterixDelegate0, which exists only
        /// when a subclass overrides GetName.
        /// </summary>
        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_0))]
        private static int Director0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str)
        {
            // Resolves cPtr to the managed instance through the inherited cache lookup, then casts
            // it.
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // A virtual call, so the subclass override runs.
            string ret = (obj.GetName());
            byte[] char_array = System.Text.Encoding.UTF8.GetBytes(ret);
            // At most ret_maxsize UTF-8 bytes are copied and no terminating zero is written.
            // "Orbit" is 5 bytes, so with ret_maxsize 64 it copies 5 and returns 5; a 70-byte name
            // copies 64 and returns 64.
            int bytes_to_copy = Math.Min(char_array.Length, ret_maxsize);
            Marshal.Copy(char_array, 0, ret_str, bytes_to_copy);
            return bytes_to_copy;
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_1))]
        private static bool Director1(IntPtr cPtr, IntPtr in_state)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // The raw state pointer is wrapped in a new MouseState so the override receives a
            // managed object, and its bool result goes straight back to native code.
            return (obj.OnMouseDown(new MouseState(in_state, false)));
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_2))]
        private static bool Director2(IntPtr cPtr, IntPtr in_state)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // Same as Director1, for mouse-up.
            return (obj.OnMouseUp(new MouseState(in_state, false)));
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_3))]
        private static bool Director3(IntPtr cPtr, IntPtr in_state)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // Same as Director1, for mouse-move.
            return (obj.OnMouseMove(new MouseState(in_state, false)));
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_4))]
        private static bool Director4(IntPtr cPtr, IntPtr in_state)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // The pointer is wrapped as a TouchState before the virtual call.
            return (obj.OnTouchDown(new TouchState(in_state, false)));
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_5))]
        private static bool Director5(IntPtr cPtr, IntPtr in_state)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // Same as Director4, for touch-up.
            return (obj.OnTouchUp(new TouchState(in_state, false)));
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_6))]
        private static bool Director6(IntPtr cPtr, IntPtr in_state)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // Same as Director4, for touch-move.
            return (obj.OnTouchMove(new TouchState(in_state, false)));
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_7))]
        private static Type Director7(IntPtr cPtr)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // The Type value returned by the override is handed back to the native caller.
            return (obj.ObjectType());
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_8))]
        private static void Director8(IntPtr cPtr, IntPtr in_that)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // The Operator wrapper is built with false as cMemoryOwn, the same parameter the base
            // constructor takes. The wrapper therefore does not own the native object the caller
            // passed in.
            obj.Assign(new Operator(in_that, false));
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_9))]
        private static bool Director9(IntPtr cPtr, IntPtr in_that)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // Calls the Equals(Operator) overload, with the argument wrapped without ownership as
            // in Director8.
            return (obj.Equals(new Operator(in_that, false)));
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_10))]
        private static bool Director10(IntPtr cPtr, IntPtr in_state)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // Same pattern as Director1, routed to OnMouseWheel.
            return (obj.OnMouseWheel(new MouseState(in_state, false)));
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_11))]
        private static bool Director11(IntPtr cPtr, IntPtr in_state)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // Same pattern as Director1, routed to OnMouseEnter.
            return (obj.OnMouseEnter(new MouseState(in_state, false)));
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_12))]
        private static bool Director12(IntPtr cPtr, IntPtr in_state)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // Same pattern as Director1, routed to OnMouseLeave.
            return (obj.OnMouseLeave(new MouseState(in_state, false)));
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_13))]
        private static bool Director13(IntPtr cPtr, IntPtr in_state)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // The pointer is wrapped as a KeyboardState.
            return (obj.OnKeyDown(new KeyboardState(in_state, false)));
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_14))]
        private static bool Director14(IntPtr cPtr, IntPtr in_state)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // Same as Director13, for key release.
            return (obj.OnKeyUp(new KeyboardState(in_state, false)));
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_15))]
        private static bool Director15(IntPtr cPtr, string in_text)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // in_text arrives already as a managed string and is passed on unchanged.
            return (obj.OnTextInput(in_text));
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_16))]
        private static bool Director16(IntPtr cPtr, IntPtr in_event)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // The pointer is wrapped as a TimerTickEvent before the call.
            return (obj.OnTimerTick(new TimerTickEvent(in_event, false)));
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_17))]
        private static void Director17(IntPtr cPtr)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // Notification only: no argument and no result.
            obj.OnViewAttached();
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_18))]
        private static void Director18(IntPtr cPtr)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // Same as Director17, for detachment from a view.
            obj.OnViewDetached();
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_19))]
        private static void Director19(IntPtr cPtr)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // Same as Director17, for a model.
            obj.OnModelAttached();
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_20))]
        private static void Director20(IntPtr cPtr)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // Same as Director17, for model detachment.
            obj.OnModelDetached();
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_21))]
        private static bool Director21(IntPtr cPtr, IntPtr in_state)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // The MouseState wrapper lets the override decide whether this input starts the
            // operator.
            return (obj.IsMouseTriggered(new MouseState(in_state, false)));
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_22))]
        private static Type Director22(IntPtr cPtr)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // Calls the override's Type() and returns its result to native code.
            return (obj.Type());
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_23))]
        private static bool Director23(IntPtr cPtr)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // Returns the override's Empty() result.
            return (obj.Empty());
        }

        [MonoPInvokeCallback(typeof(OrbitOperatorDelegate_24))]
        private static void Director24(IntPtr cPtr)
        {
            OrbitOperator obj = (OrbitOperator)OrbitOperator.FindCachedObject(cPtr);
            // Runs the override's Reset with no argument and no result.
            obj.Reset();
        }

        protected internal override IntPtr GetNonDirectorClassID()
        {
            // The value comes from the native library; no managed state is consulted.
            return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_nondirector_classid();
        }
    }
}
