/*
 * Wraps a native pan, orbit and zoom operator in a managed class derived from Operator. Each
 * public constructor has the native library create the object. It keeps a smart-pointer handle in
 * sptr and a binding handle taken from it in cptr, then calls DirectorConnect. For subclasses,
 * DirectorConnect uses reflection to find overridden methods and gives the native object one
 * delegate per override, so native events reach managed code through the static Director methods.
 * The overridden event methods go the other way and call native entry points with cptr. After each
 * native call a pending-exception flag is checked and its stored exception is rethrown.
 */
namespace RALTERIX {
using System;
using System.Runtime.InteropServices;

public class PanOrbitZoomOperator : Operator {
  /// <summary>
  /// Only wraps an existing pointer. The public constructors chain here with IntPtr.Zero and false,
  /// so the base starts with no pointer and no ownership, and then they fill in the handles
  /// themselves.
  /// </summary>
  internal PanOrbitZoomOperator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. It then releases
  /// the native object the same way an explicit Dispose would.
  /// </summary>
  ~PanOrbitZoomOperator() { Dispose(); }

  /// <summary>
  /// Deletes the native object through the smart-pointer handle, not through cptr. It then zeroes
  /// sptr, so a later call finds IntPtr.Zero and does nothing.
  /// </summary>
  protected internal override void deleteCptr() {
    if (sptr.Handle != IntPtr.Zero) {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_delete(sptr);
      sptr = new HandleRef(null, IntPtr.Zero);
    }
  }

  public override void Dispose() {
    // Serialises Dispose calls on this instance so that two callers cannot both see a non-zero
    // cptr and both go on to delete.
    lock(this) {
      if (cptr.Handle != IntPtr.Zero)
      {
        if (cMemOwn)
        {
          // The ownership flag is cleared before deleteCptr runs, so no later Dispose can delete
          // the same native object twice. Wrappers built with cMemoryOwn false skip deletion and
          // only drop their handle.
          cMemOwn = false;
          deleteCptr();
        }
        // cptr is zeroed even when this wrapper did not own the object, so later forwarding calls
        // pass a zero handle instead of one that may point at freed memory.
        cptr = new HandleRef(null, IntPtr.Zero);
      }
        // Runs whether or not a handle was present, so finalization is suppressed and the base
        // class releases its part even on a repeated Dispose.
        GC.SuppressFinalize(this);
        base.Dispose();
    }
  }

  /// <summary>
  /// Creates the native operator with both a mouse-button trigger and a modifier-key trigger,
  /// passed by reference to the native call. IsUserDerived tells the native side whether a managed
  /// subclass stands behind this object.
  /// </summary>
  public PanOrbitZoomOperator(MouseButtons  in_mouse_trigger, ModifierKeys  in_modifier_trigger) : this(IntPtr.Zero, false) {
    var smartPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_PanOrbitZoomOperator_0_0(ref in_mouse_trigger, ref in_modifier_trigger, IsUserDerived());
    // cptr is derived from the smart pointer. Both handles must be set before DirectorConnect
    // runs, because it passes cptr to the native callback registration.
    var bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_bindingPtrGet(smartPtr);
    cptr = new HandleRef(this, bindingPtr);
    sptr = new HandleRef(this, smartPtr);
    cMemOwn = true;
    DirectorConnect();
// The creation error check comes after DirectorConnect, so callbacks are already registered by the
// time a pending native exception is thrown out of the constructor.
if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
}
  }

  /// <summary>
  /// Follows the same sequence as the two-trigger constructor, with only a mouse-button trigger
  /// passed by reference.
  /// </summary>
  public PanOrbitZoomOperator(MouseButtons  in_mouse_trigger) : this(IntPtr.Zero, false) {
    var smartPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_PanOrbitZoomOperator_0_1(ref in_mouse_trigger, IsUserDerived());
    var bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_bindingPtrGet(smartPtr);
    cptr = new HandleRef(this, bindingPtr);
    sptr = new HandleRef(this, smartPtr);
    cMemOwn = true;
    DirectorConnect();
if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
}
  }

  /// <summary>
  /// Follows the same sequence with no trigger arguments, so the triggers are whatever the native
  /// constructor chooses.
  /// </summary>
  public PanOrbitZoomOperator() : this(IntPtr.Zero, false) {
    var smartPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_PanOrbitZoomOperator_0_2(IsUserDerived());
    var bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_bindingPtrGet(smartPtr);
    cptr = new HandleRef(this, bindingPtr);
    sptr = new HandleRef(this, smartPtr);
    cMemOwn = true;
    DirectorConnect();
if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
}
  }

  /// <summary>
  /// Copies an existing operator on the native side. The pointer of in_that is read without taking
  /// ownership, and the copy gets its own handles, its own ownership flag and its own callback
  /// registration.
  /// </summary>
  public PanOrbitZoomOperator(PanOrbitZoomOperator  in_that) : this(IntPtr.Zero, false) {
    var smartPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_PanOrbitZoomOperator_1(Object.getCPtr(in_that, false), IsUserDerived());
    var bindingPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_bindingPtrGet(smartPtr);
    cptr = new HandleRef(this, bindingPtr);
    sptr = new HandleRef(this, smartPtr);
    cMemOwn = true;
    DirectorConnect();
if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
}
  }

  public override String GetName() {
    string retValue;
    var retValuePtr = new System.IntPtr();
    // An object whose runtime type is exactly PanOrbitZoomOperator calls the plain native entry.
    // For subclasses, whose overrides native code can call back into through the directors, the
    // Explicit entry is used instead. Every forwarding method below makes the same test.
    if (this.GetType() == typeof(PanOrbitZoomOperator)) {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_GetName(cptr, out retValuePtr);
    } else {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_ExplicitGetName(cptr, out retValuePtr);
    }
    // The native call hands back a string pointer that InternalString takes ownership of (true).
    // It is disposed right after ToString and before the exception check, so the buffer is
    // released even when a native error is pending.
    RALTERIX.InternalString retStr = new RALTERIX.InternalString(retValuePtr, true);
    retValue = retStr.ToString();
    retStr.Dispose();
if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
}
    return retValue;
  }

  /// <summary>
  /// Returns the native boolean unchanged. As with every forwarding method, a pending native
  /// exception takes precedence over the return value.
  /// </summary>
  public override bool OnMouseDown(MouseState  in_state) {
    bool retValue;
    if (this.GetType() == typeof(PanOrbitZoomOperator)) {
      // in_state is passed as a borrowed pointer (false), so the native call does not take
      // ownership of the caller's MouseState and the caller still disposes it.
      retValue = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_OnMouseDown(cptr, Object.getCPtr(in_state, false));
    } else {
      retValue = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_ExplicitOnMouseDown(cptr, Object.getCPtr(in_state, false));
    }
if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
}
    return retValue;
  }

  public override bool OnMouseUp(MouseState  in_state) {
    bool retValue;
    if (this.GetType() == typeof(PanOrbitZoomOperator)) {
      retValue = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_OnMouseUp(cptr, Object.getCPtr(in_state, false));
    } else {
      retValue = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_ExplicitOnMouseUp(cptr, Object.getCPtr(in_state, false));
    }
if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
}
    return retValue;
  }

  public override bool OnMouseMove(MouseState  in_state) {
    bool retValue;
    if (this.GetType() == typeof(PanOrbitZoomOperator)) {
      retValue = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_OnMouseMove(cptr, Object.getCPtr(in_state, false));
    } else {
      retValue = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_ExplicitOnMouseMove(cptr, Object.getCPtr(in_state, false));
    }
if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
}
    return retValue;
  }

  /// <summary>
  /// Touch events follow the same pattern as the mouse events above, taking a TouchState argument
  /// and returning the boolean from native code.
  /// </summary>
  public override bool OnTouchDown(TouchState  in_state) {
    bool retValue;
    if (this.GetType() == typeof(PanOrbitZoomOperator)) {
      retValue = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_OnTouchDown(cptr, Object.getCPtr(in_state, false));
    } else {
      retValue = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_ExplicitOnTouchDown(cptr, Object.getCPtr(in_state, false));
    }
if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
}
    return retValue;
  }

  public override bool OnTouchUp(TouchState  in_state) {
    bool retValue;
    if (this.GetType() == typeof(PanOrbitZoomOperator)) {
      retValue = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_OnTouchUp(cptr, Object.getCPtr(in_state, false));
    } else {
      retValue = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_ExplicitOnTouchUp(cptr, Object.getCPtr(in_state, false));
    }
if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
}
    return retValue;
  }

  public override bool OnTouchMove(TouchState  in_state) {
    bool retValue;
    if (this.GetType() == typeof(PanOrbitZoomOperator)) {
      retValue = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_OnTouchMove(cptr, Object.getCPtr(in_state, false));
    } else {
      retValue = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_ExplicitOnTouchMove(cptr, Object.getCPtr(in_state, false));
    }
if(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) {
throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
}
    return retValue;
  }

  /// <summary>
  /// Declares one delegate type per native callback slot, numbered 0 to 24 in the order
  /// RegisterCallbacks expects. Most take the native object pointer plus a native pointer to the
  /// event argument. Delegate_0 instead receives a byte buffer and its capacity for the returned
  /// name.
  /// </summary>
  public delegate int PanOrbitZoomOperatorDelegate_0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str);
  public delegate bool PanOrbitZoomOperatorDelegate_1(IntPtr cPtr, IntPtr in_state);
  public delegate bool PanOrbitZoomOperatorDelegate_2(IntPtr cPtr, IntPtr in_state);
  public delegate bool PanOrbitZoomOperatorDelegate_3(IntPtr cPtr, IntPtr in_state);
  public delegate bool PanOrbitZoomOperatorDelegate_4(IntPtr cPtr, IntPtr in_state);
  public delegate bool PanOrbitZoomOperatorDelegate_5(IntPtr cPtr, IntPtr in_state);
  public delegate bool PanOrbitZoomOperatorDelegate_6(IntPtr cPtr, IntPtr in_state);
  public delegate Type PanOrbitZoomOperatorDelegate_7(IntPtr cPtr);
  public delegate void PanOrbitZoomOperatorDelegate_8(IntPtr cPtr, IntPtr in_that);
  public delegate bool PanOrbitZoomOperatorDelegate_9(IntPtr cPtr, IntPtr in_that);
  public delegate bool PanOrbitZoomOperatorDelegate_10(IntPtr cPtr, IntPtr in_state);
  public delegate bool PanOrbitZoomOperatorDelegate_11(IntPtr cPtr, IntPtr in_state);
  public delegate bool PanOrbitZoomOperatorDelegate_12(IntPtr cPtr, IntPtr in_state);
  public delegate bool PanOrbitZoomOperatorDelegate_13(IntPtr cPtr, IntPtr in_state);
  public delegate bool PanOrbitZoomOperatorDelegate_14(IntPtr cPtr, IntPtr in_state);
  public delegate bool PanOrbitZoomOperatorDelegate_15(IntPtr cPtr, string  in_text);
  public delegate bool PanOrbitZoomOperatorDelegate_16(IntPtr cPtr, IntPtr in_event);
  public delegate void PanOrbitZoomOperatorDelegate_17(IntPtr cPtr);
  public delegate void PanOrbitZoomOperatorDelegate_18(IntPtr cPtr);
  public delegate void PanOrbitZoomOperatorDelegate_19(IntPtr cPtr);
  public delegate void PanOrbitZoomOperatorDelegate_20(IntPtr cPtr);
  public delegate bool PanOrbitZoomOperatorDelegate_21(IntPtr cPtr, IntPtr in_state);
  public delegate Type PanOrbitZoomOperatorDelegate_22(IntPtr cPtr);
  public delegate bool PanOrbitZoomOperatorDelegate_23(IntPtr cPtr);
  public delegate void PanOrbitZoomOperatorDelegate_24(IntPtr cPtr);

  /// <summary>
  /// Held in a static field so the delegate passed to RegisterCacheCallback stays reachable while
  /// the type is loaded and is not collected while native code may still call it.
  /// </summary>
  private static RemoveCacheItemDelegate removeCacheItemDelegate = new RemoveCacheItemDelegate(Operator.RemoveCachedObject);

  /// <summary>
  /// These instance fields keep the callback delegates reachable for as long as this wrapper lives.
  /// Native code keeps only function pointers to them. A field stays null when its method is not
  /// overridden or when the object is not a subclass.
  /// </summary>
  PanOrbitZoomOperatorDelegate_0     ralterixDelegate0;
  PanOrbitZoomOperatorDelegate_1     ralterixDelegate1;
  PanOrbitZoomOperatorDelegate_2     ralterixDelegate2;
  PanOrbitZoomOperatorDelegate_3     ralterixDelegate3;
  PanOrbitZoomOperatorDelegate_4     ralterixDelegate4;
  PanOrbitZoomOperatorDelegate_5     ralterixDelegate5;
  PanOrbitZoomOperatorDelegate_6     ralterixDelegate6;
  PanOrbitZoomOperatorDelegate_7     ralterixDelegate7;
  PanOrbitZoomOperatorDelegate_8     ralterixDelegate8;
  PanOrbitZoomOperatorDelegate_9     ralterixDelegate9;
  PanOrbitZoomOperatorDelegate_10    ralterixDelegate10;
  PanOrbitZoomOperatorDelegate_11    ralterixDelegate11;
  PanOrbitZoomOperatorDelegate_12    ralterixDelegate12;
  PanOrbitZoomOperatorDelegate_13    ralterixDelegate13;
  PanOrbitZoomOperatorDelegate_14    ralterixDelegate14;
  PanOrbitZoomOperatorDelegate_15    ralterixDelegate15;
  PanOrbitZoomOperatorDelegate_16    ralterixDelegate16;
  PanOrbitZoomOperatorDelegate_17    ralterixDelegate17;
  PanOrbitZoomOperatorDelegate_18    ralterixDelegate18;
  PanOrbitZoomOperatorDelegate_19    ralterixDelegate19;
  PanOrbitZoomOperatorDelegate_20    ralterixDelegate20;
  PanOrbitZoomOperatorDelegate_21    ralterixDelegate21;
  PanOrbitZoomOperatorDelegate_22    ralterixDelegate22;
  PanOrbitZoomOperatorDelegate_23    ralterixDelegate23;
  PanOrbitZoomOperatorDelegate_24    ralterixDelegate24;

  /// <summary>
  /// Must run after cptr is set. For a plain PanOrbitZoomOperator no delegate is created and 25
  /// nulls are registered. For a subclass, each method it overrides gets a delegate to the matching
  /// static Director. For example, a subclass overriding only OnMouseDown registers
  /// ralterixDelegate1 alongside 24 nulls.
  /// </summary>
  private void DirectorConnect() {
    if (IsUserDerived()) {
      if (DerivedClassHasMethod("GetName", methodTypes0)) {
        ralterixDelegate0  = new PanOrbitZoomOperatorDelegate_0(Director0);
      }
      if (DerivedClassHasMethod("OnMouseDown", methodTypes1)) {
        ralterixDelegate1  = new PanOrbitZoomOperatorDelegate_1(Director1);
      }
      if (DerivedClassHasMethod("OnMouseUp", methodTypes2)) {
        ralterixDelegate2  = new PanOrbitZoomOperatorDelegate_2(Director2);
      }
      if (DerivedClassHasMethod("OnMouseMove", methodTypes3)) {
        ralterixDelegate3  = new PanOrbitZoomOperatorDelegate_3(Director3);
      }
      if (DerivedClassHasMethod("OnTouchDown", methodTypes4)) {
        ralterixDelegate4  = new PanOrbitZoomOperatorDelegate_4(Director4);
      }
      if (DerivedClassHasMethod("OnTouchUp", methodTypes5)) {
        ralterixDelegate5  = new PanOrbitZoomOperatorDelegate_5(Director5);
      }
      if (DerivedClassHasMethod("OnTouchMove", methodTypes6)) {
        ralterixDelegate6  = new PanOrbitZoomOperatorDelegate_6(Director6);
      }
      if (DerivedClassHasMethod("ObjectType", methodTypes7)) {
        ralterixDelegate7  = new PanOrbitZoomOperatorDelegate_7(Director7);
      }
      if (DerivedClassHasMethod("Assign", methodTypes8)) {
        ralterixDelegate8  = new PanOrbitZoomOperatorDelegate_8(Director8);
      }
      if (DerivedClassHasMethod("Equals", methodTypes9)) {
        ralterixDelegate9  = new PanOrbitZoomOperatorDelegate_9(Director9);
      }
      if (DerivedClassHasMethod("OnMouseWheel", methodTypes10)) {
        ralterixDelegate10 = new PanOrbitZoomOperatorDelegate_10(Director10);
      }
      if (DerivedClassHasMethod("OnMouseEnter", methodTypes11)) {
        ralterixDelegate11 = new PanOrbitZoomOperatorDelegate_11(Director11);
      }
      if (DerivedClassHasMethod("OnMouseLeave", methodTypes12)) {
        ralterixDelegate12 = new PanOrbitZoomOperatorDelegate_12(Director12);
      }
      if (DerivedClassHasMethod("OnKeyDown", methodTypes13)) {
        ralterixDelegate13 = new PanOrbitZoomOperatorDelegate_13(Director13);
      }
      if (DerivedClassHasMethod("OnKeyUp", methodTypes14)) {
        ralterixDelegate14 = new PanOrbitZoomOperatorDelegate_14(Director14);
      }
      if (DerivedClassHasMethod("OnTextInput", methodTypes15)) {
        ralterixDelegate15 = new PanOrbitZoomOperatorDelegate_15(Director15);
      }
      if (DerivedClassHasMethod("OnTimerTick", methodTypes16)) {
        ralterixDelegate16 = new PanOrbitZoomOperatorDelegate_16(Director16);
      }
      if (DerivedClassHasMethod("OnViewAttached", methodTypes17)) {
        ralterixDelegate17 = new PanOrbitZoomOperatorDelegate_17(Director17);
      }
      if (DerivedClassHasMethod("OnViewDetached", methodTypes18)) {
        ralterixDelegate18 = new PanOrbitZoomOperatorDelegate_18(Director18);
      }
      if (DerivedClassHasMethod("OnModelAttached", methodTypes19)) {
        ralterixDelegate19 = new PanOrbitZoomOperatorDelegate_19(Director19);
      }
      if (DerivedClassHasMethod("OnModelDetached", methodTypes20)) {
        ralterixDelegate20 = new PanOrbitZoomOperatorDelegate_20(Director20);
      }
      if (DerivedClassHasMethod("IsMouseTriggered", methodTypes21)) {
        ralterixDelegate21 = new PanOrbitZoomOperatorDelegate_21(Director21);
      }
      if (DerivedClassHasMethod("Type", methodTypes22)) {
        ralterixDelegate22 = new PanOrbitZoomOperatorDelegate_22(Director22);
      }
      if (DerivedClassHasMethod("Empty", methodTypes23)) {
        ralterixDelegate23 = new PanOrbitZoomOperatorDelegate_23(Director23);
      }
      if (DerivedClassHasMethod("Reset", methodTypes24)) {
        ralterixDelegate24 = new PanOrbitZoomOperatorDelegate_24(Director24);
      }
      // The cache-removal callback is registered only when a subclass instance connects, and it is
      // registered again for every such instance.
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_RegisterCacheCallback(removeCacheItemDelegate);
    }
    // The argument order must match the delegate numbering, because each callback is placed in its
    // slot purely by position in this call.
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_RegisterCallbacks(cptr, ralterixDelegate0, ralterixDelegate1, ralterixDelegate2, 
        ralterixDelegate3, ralterixDelegate4, ralterixDelegate5, ralterixDelegate6, ralterixDelegate7, ralterixDelegate8, ralterixDelegate9, ralterixDelegate10, 
        ralterixDelegate11, ralterixDelegate12, ralterixDelegate13, ralterixDelegate14, ralterixDelegate15, ralterixDelegate16, ralterixDelegate17, ralterixDelegate18, ralterixDelegate19,
        ralterixDelegate20,
        ralterixDelegate21, ralterixDelegate22, ralterixDelegate23, ralterixDelegate24);
  }

  /// <summary>
  /// Strict subclass test: IsSubclassOf returns false for PanOrbitZoomOperator itself, so only
  /// instances of derived types count as user-derived.
  /// </summary>
  protected override bool IsUserDerived() {
     return this.GetType().IsSubclassOf(typeof(PanOrbitZoomOperator));
  }

  /// <summary>
  /// Looks the method up by name and parameter types, including non-public ones. It reports the
  /// method as overridden only when the most derived declaration sits in a class below
  /// PanOrbitZoomOperator. For a subclass overriding OnMouseMove, the declaring type is that
  /// subclass, so the result is true. For OnMouseUp left alone, the declaring type is
  /// PanOrbitZoomOperator or higher, so the result is false.
  /// </summary>
  protected override bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo mi = this.GetType().GetMethod(methodName, 
            System.Reflection.BindingFlags.Instance|
            System.Reflection.BindingFlags.Public|
            System.Reflection.BindingFlags.NonPublic, null,
            methodTypes, null);
    return mi.DeclaringType.IsSubclassOf(typeof(PanOrbitZoomOperator));
  }

  /// <summary>
  /// Parameter signatures for DerivedClassHasMethod, numbered like the delegates. An empty array
  /// matches only a parameterless overload of the named method.
  /// </summary>
  static System.Type[] methodTypes0 = new System.Type[] { };

  static System.Type[] methodTypes1 = new System.Type[] { typeof(MouseState) };

  static System.Type[] methodTypes2 = new System.Type[] { typeof(MouseState) };

  static System.Type[] methodTypes3 = new System.Type[] { typeof(MouseState) };

  static System.Type[] methodTypes4 = new System.Type[] { typeof(TouchState) };

  static System.Type[] methodTypes5 = new System.Type[] { typeof(TouchState) };

  static System.Type[] methodTypes6 = new System.Type[] { typeof(TouchState) };

  static System.Type[] methodTypes7 = new System.Type[] { };

  static System.Type[] methodTypes8 = new System.Type[] { typeof(Operator) };

  static System.Type[] methodTypes9 = new System.Type[] { typeof(Operator) };

  static System.Type[] methodTypes10 = new System.Type[] { typeof(MouseState) };

  static System.Type[] methodTypes11 = new System.Type[] { typeof(MouseState) };

  static System.Type[] methodTypes12 = new System.Type[] { typeof(MouseState) };

  static System.Type[] methodTypes13 = new System.Type[] { typeof(KeyboardState) };

  static System.Type[] methodTypes14 = new System.Type[] { typeof(KeyboardState) };

  /// <summary>
  /// OnTextInput is matched on a managed string parameter, which matches Delegate_15 receiving its
  /// text as a string the runtime marshals.
  /// </summary>
  static System.Type[] methodTypes15 = new System.Type[] { typeof(string) };

  static System.Type[] methodTypes16 = new System.Type[] { typeof(TimerTickEvent) };

  static System.Type[] methodTypes17 = new System.Type[] { };

  static System.Type[] methodTypes18 = new System.Type[] { };

  static System.Type[] methodTypes19 = new System.Type[] { };

  static System.Type[] methodTypes20 = new System.Type[] { };

  static System.Type[] methodTypes21 = new System.Type[] { typeof(MouseState) };

  static System.Type[] methodTypes22 = new System.Type[] { };

  static System.Type[] methodTypes23 = new System.Type[] { };

  static System.Type[] methodTypes24 = new System.Type[] { };

  /// <summary>
  /// Copies the managed name as UTF-8 bytes into the native buffer, capped at ret_maxsize, and
  /// returns the number of bytes written; no terminator is added. For a six-character ASCII name
  /// and ret_maxsize 4, four bytes are copied and 4 is returned.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_0))]
  private static int Director0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str) {
    // Maps the native pointer back to its managed wrapper through the Operator cache, so the call
    // reaches the subclass override. Every Director below starts the same way.
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    System.String ret_string;
    ret_string = obj.GetName();
    byte[] ret_bytes = System.Text.Encoding.UTF8.GetBytes(ret_string);
    int ret_length = Math.Min(ret_bytes.Length, ret_maxsize);
    Marshal.Copy(ret_bytes, 0, ret_str, ret_length);
    return ret_length;
  }

  /// <summary>
  /// Wraps in_state in a non-owning MouseState (false), so the temporary wrapper never deletes the
  /// native event state it borrows.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_1))]
  private static bool Director1(IntPtr cPtr, IntPtr in_state) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    return obj.OnMouseDown(new RALTERIX.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_2))]
  private static bool Director2(IntPtr cPtr, IntPtr in_state) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    return obj.OnMouseUp(new RALTERIX.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_3))]
  private static bool Director3(IntPtr cPtr, IntPtr in_state) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    return obj.OnMouseMove(new RALTERIX.MouseState(in_state, false));
  }

  /// <summary>
  /// Touch callbacks build non-owning TouchState wrappers in the same way and return the override's
  /// answer to native code.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_4))]
  private static bool Director4(IntPtr cPtr, IntPtr in_state) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    return obj.OnTouchDown(new RALTERIX.TouchState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_5))]
  private static bool Director5(IntPtr cPtr, IntPtr in_state) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    return obj.OnTouchUp(new RALTERIX.TouchState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_6))]
  private static bool Director6(IntPtr cPtr, IntPtr in_state) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    return obj.OnTouchMove(new RALTERIX.TouchState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_7))]
  private static Type Director7(IntPtr cPtr) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    return obj.ObjectType();
  }

  /// <summary>
  /// The other operator arrives as a raw pointer and is wrapped in a plain, non-owning Operator.
  /// The override therefore receives an Operator rather than an instance of its own type.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_8))]
  private static void Director8(IntPtr cPtr, IntPtr in_that) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    obj.Assign(new RALTERIX.Operator(in_that, false));
  }

  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_9))]
  private static bool Director9(IntPtr cPtr, IntPtr in_that) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    return obj.Equals(new RALTERIX.Operator(in_that, false));
  }

  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_10))]
  private static bool Director10(IntPtr cPtr, IntPtr in_state) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    return obj.OnMouseWheel(new RALTERIX.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_11))]
  private static bool Director11(IntPtr cPtr, IntPtr in_state) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    return obj.OnMouseEnter(new RALTERIX.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_12))]
  private static bool Director12(IntPtr cPtr, IntPtr in_state) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    return obj.OnMouseLeave(new RALTERIX.MouseState(in_state, false));
  }

  /// <summary>
  /// Keyboard callbacks wrap the native state as a non-owning KeyboardState before calling the
  /// override.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_13))]
  private static bool Director13(IntPtr cPtr, IntPtr in_state) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    return obj.OnKeyDown(new RALTERIX.KeyboardState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_14))]
  private static bool Director14(IntPtr cPtr, IntPtr in_state) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    return obj.OnKeyUp(new RALTERIX.KeyboardState(in_state, false));
  }

  /// <summary>
  /// The text arrives already marshalled to a managed string and is passed straight to the
  /// override.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_15))]
  private static bool Director15(IntPtr cPtr, string  in_text) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    return obj.OnTextInput(in_text);
  }

  /// <summary>
  /// Timer events are wrapped in the same non-owning way as the input states.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_16))]
  private static bool Director16(IntPtr cPtr, IntPtr in_event) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    return obj.OnTimerTick(new RALTERIX.TimerTickEvent(in_event, false));
  }

  /// <summary>
  /// Directors 17 to 20 carry no argument and return nothing. They only forward the view and model
  /// attach and detach notifications to the override.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_17))]
  private static void Director17(IntPtr cPtr) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    obj.OnViewAttached();
  }

  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_18))]
  private static void Director18(IntPtr cPtr) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    obj.OnViewDetached();
  }

  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_19))]
  private static void Director19(IntPtr cPtr) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    obj.OnModelAttached();
  }

  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_20))]
  private static void Director20(IntPtr cPtr) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    obj.OnModelDetached();
  }

  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_21))]
  private static bool Director21(IntPtr cPtr, IntPtr in_state) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    return obj.IsMouseTriggered(new RALTERIX.MouseState(in_state, false));
  }

  /// <summary>
  /// Like Director7, returns the override's result as the Type that its delegate declares.
  /// </summary>
  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_22))]
  private static Type Director22(IntPtr cPtr) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    return obj.Type();
  }

  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_23))]
  private static bool Director23(IntPtr cPtr) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    return obj.Empty();
  }

  [MonoPInvokeCallback(typeof(PanOrbitZoomOperatorDelegate_24))]
  private static void Director24(IntPtr cPtr) {
    PanOrbitZoomOperator obj = (PanOrbitZoomOperator) Operator.FindCachedObject(cPtr);
    obj.Reset();
  }

  /// <summary>
  /// Returns the identifier that the native library reports for the non-director class, without
  /// touching any managed state.
  /// </summary>
  protected internal override IntPtr GetNonDirectorClassID() {
    return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_PanOrbitZoomOperator_nondirector_classid();
  }

}
}
