/*
 * Wraps a native annotation operator and its nested annotation-inserted event so C# code can
 * create them, call them and subclass them. Each constructor creates the native object, stores its
 * handle, then calls DirectorConnect and checks for a pending native exception, in that order.
 * Calls from C# go to native entry points: the plain entry when the runtime type is exactly the
 * wrapper class, and the Explicit entry for any subclass. Calls from native code come back through
 * static Director methods, which look up the C# object by its native pointer in the shared object
 * cache and call its possibly overridden method. Dispose and the finalizer release the native
 * object only while the wrapper owns it.
 */
namespace RALTERIX {
/// <summary>
/// Holds two native handles: sptr, which the constructors receive from native creation, and cptr,
/// which they derive from sptr and pass to every member call.
/// </summary>
public class AnnotationOperator : Operator {
  /// <summary>
  /// Wraps an existing native pointer without creating anything, and cMemoryOwn decides whether
  /// disposal deletes it. The public constructors chain here with a zero pointer and no ownership,
  /// then fill in the real handles.
  /// </summary>
  internal AnnotationOperator(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Deletes through sptr rather than cptr, because sptr is the handle the native creation call
  /// returned. The zero check lets a second call do nothing.
  /// </summary>
  protected internal override void deleteCptr() {
    if (sptr.Handle != System.IntPtr.Zero) {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_delete(sptr);
      // Clears sptr so that no later path can pass the freed pointer to native code again.
      sptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }
  /// <summary>
  /// The finalizer uses the same Dispose path, so an instance that is never disposed still frees
  /// its native object when it is collected, if it owns it.
  /// </summary>
  ~AnnotationOperator() {
    Dispose();
  }
  /// <summary>
  /// Locks the instance so that Dispose and the finalizer cannot both delete the same native
  /// object. Disposing more than once is harmless because cptr is zero after the first call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (cptr.Handle != System.IntPtr.Zero) {
        if (cMemOwn) {
          // The flag is cleared before deleteCptr runs, so a nested or repeated Dispose sees no
          // ownership and skips the delete.
          cMemOwn = false;
          deleteCptr();
        }
        // The handle is cleared even when the wrapper never owned the pointer, so a non-owning
        // wrapper also stops referring to native memory once disposed.
        cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Finalization is suppressed here because the native memory is already handled, and then the
      // base class gets to release its own state.
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  /// <summary>
  /// Wraps the native event for an inserted annotation. Its text_key and view fields are read and
  /// written through native accessors, and subclasses can override Clone, Drop and Freshen through
  /// the same callback scheme the operator uses.
  /// </summary>
  public class AnnotationInsertedEvent : Event {
    /// <summary>
    /// Each delegate type matches the native signature of one overridable method: Clone and Freshen
    /// return a native pointer, and Drop receives the other event's pointer and returns a bool.
    /// </summary>
    public delegate System.IntPtr AnnotationInsertedEventDelegate_0(System.IntPtr cPtr);
    public delegate bool AnnotationInsertedEventDelegate_1(System.IntPtr cPtr, System.IntPtr in_that_event);
    public delegate System.IntPtr AnnotationInsertedEventDelegate_2(System.IntPtr cPtr);
    /// <summary>
    /// These fields keep the callback delegates reachable for as long as the event exists, because
    /// the garbage collector cannot see references held only by native code. They stay null for
    /// methods that the subclass does not override.
    /// </summary>
    private AnnotationInsertedEventDelegate_0 ralterixDelegate0 = null;
    private AnnotationInsertedEventDelegate_1 ralterixDelegate1 = null;
    private AnnotationInsertedEventDelegate_2 ralterixDelegate2 = null;
    private DtorDelegate ralterixDtorDelegate = null;
    /// <summary>
    /// Each read creates a new SegmentKey wrapper and passes its pointer to the native getter, so
    /// the value lives on the native event and not in this C# object. Assigning a key goes through
    /// the native setter.
    /// </summary>
    public RALTERIX.SegmentKey text_key { get {
      RALTERIX.SegmentKey ret = new RALTERIX.SegmentKey();
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_AnnotationInsertedEvent_text_key_get(this.cptr, RALTERIX.SegmentKey.getCPtr(ret, false));
      return ret;
    } set {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_AnnotationInsertedEvent_text_key_set(this.cptr, RALTERIX.SegmentKey.getCPtr(value, false));
    } }
    /// <summary>
    /// Works like text_key: each read returns a new View wrapper that the native getter is given,
    /// and assignment passes the value's pointer to the native setter.
    /// </summary>
    public RALTERIX.View view { get {
      RALTERIX.View ret = new RALTERIX.View();
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_AnnotationInsertedEvent_view_get(this.cptr, RALTERIX.View.getCPtr(ret, false));
      return ret;
    } set {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_AnnotationInsertedEvent_view_set(this.cptr, RALTERIX.View.getCPtr(value, false));
    } }
    internal AnnotationInsertedEvent(System.IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn) {
    }
    /// <summary>
    /// Unlike the operator, this deletes through cptr without a zero check of its own; Dispose
    /// performs that check before calling it.
    /// </summary>
    protected internal override void deleteCptr() {
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_AnnotationInsertedEvent_delete(this.cptr);
    }
    ~AnnotationInsertedEvent() {
      Dispose();
    }
    /// <summary>
    /// Follows the same guarded order as the operator's Dispose: clear ownership, delete, clear
    /// cptr, suppress finalization, then dispose the base.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if (cptr.Handle != System.IntPtr.Zero) {
          if (cMemOwn) {
            cMemOwn = false;
            deleteCptr();
          } 
          cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
    /// <summary>
    /// Starts as an empty, non-owning wrapper, then creates the native event and binds it with
    /// ownership. DirectorConnect has to run after rebind, because it registers callbacks against
    /// the cptr that rebind sets.
    /// </summary>
    public AnnotationInsertedEvent () : this(System.IntPtr.Zero, false) {
      System.IntPtr cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_AnnotationInsertedEvent_AnnotationInsertedEvent_0();
      base.rebind(cPtr, true);
      DirectorConnect();
      // Any exception recorded on the native side during creation or callback registration is
      // raised here, once the wrapper is fully wired.
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
    /// <summary>
    /// Builds the event from a key and a view by passing only their native pointers; the wrapper
    /// objects are not kept.
    /// </summary>
    public AnnotationInsertedEvent (RALTERIX.SegmentKey in_text_key, RALTERIX.View in_view) : this(System.IntPtr.Zero, false) {
      System.IntPtr cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_AnnotationInsertedEvent_AnnotationInsertedEvent_1(RALTERIX.SegmentKey.getCPtr(in_text_key, false), RALTERIX.View.getCPtr(in_view, false));
      base.rebind(cPtr, true);
      DirectorConnect();
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
    /// <summary>
    /// Builds this event from a generic Event by passing that event's native pointer to a separate
    /// native constructor.
    /// </summary>
    public AnnotationInsertedEvent (RALTERIX.Event in_event) : this(System.IntPtr.Zero, false) {
      System.IntPtr cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_AnnotationInsertedEvent_AnnotationInsertedEvent_2(RALTERIX.Event.getCPtr(in_event, false));
      base.rebind(cPtr, true);
      DirectorConnect();
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
    /// <summary>
    /// Copy constructor. It takes the source's pointer through Event.getCPtr, which applies because
    /// this class derives from Event.
    /// </summary>
    public AnnotationInsertedEvent (RALTERIX.AnnotationOperator.AnnotationInsertedEvent in_that) : this(System.IntPtr.Zero, false) {
      System.IntPtr cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_AnnotationInsertedEvent_AnnotationInsertedEvent_3(RALTERIX.Event.getCPtr(in_that, false));
      base.rebind(cPtr, true);
      DirectorConnect();
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    }
    /// <summary>
    /// Returns a new owning wrapper around a native copy. A subclass instance takes the Explicit
    /// clone entry, and the result is always wrapped as the base event type, not as the subclass.
    /// </summary>
    public override RALTERIX.Event Clone() {
      RALTERIX.Event ret;
      if (this.GetType() == typeof(AnnotationInsertedEvent))
        ret = new AnnotationInsertedEvent(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_AnnotationInsertedEvent_Clone(this.cptr), true);
      else
        ret = new AnnotationInsertedEvent(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_AnnotationInsertedEvent_ExplicitClone(this.cptr), true);
      if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
      return ret;
    }
    /// <summary>
    /// For a subclass, creates a delegate only for each of Clone, Drop and Freshen that the
    /// subclass overrides, plus the destructor callback. It then registers all of them, passing
    /// null for any that were not created; for the base type itself every delegate is null.
    /// </summary>
    private void DirectorConnect() {
      if (IsUserDerived()) {
        if(DerivedClassHasMethod("Clone", methodTypes0))
          ralterixDelegate0 = new AnnotationInsertedEventDelegate_0(Director0);
        if(DerivedClassHasMethod("Drop", methodTypes1))
          ralterixDelegate1 = new AnnotationInsertedEventDelegate_1(Director1);
        if(DerivedClassHasMethod("Freshen", methodTypes2))
          ralterixDelegate2 = new AnnotationInsertedEventDelegate_2(Director2);
        // The destructor callback is created only for subclasses, so instances of the base event
        // register a null destructor delegate.
        ralterixDtorDelegate = new DtorDelegate(DtorCallback);
      }
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_AnnotationInsertedEvent_RegisterCallbacks(this.cptr, ralterixDtorDelegate, ralterixDelegate0, ralterixDelegate1, ralterixDelegate2);
    }
    /// <summary>
    /// True only for strict subclasses; an instance of AnnotationInsertedEvent itself returns
    /// false.
    /// </summary>
    protected override bool IsUserDerived() {
      return this.GetType().IsSubclassOf(typeof(AnnotationInsertedEvent));
    }
    /// <summary>
    /// Looks up an instance method with this name and these exact parameter types, public or not,
    /// on the runtime type. It reports an override when the method is declared below
    /// AnnotationInsertedEvent. For example, a subclass that declares Drop(Event) yields true for
    /// Drop and false for Clone.
    /// </summary>
    protected override bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
      return methodInfo.DeclaringType.IsSubclassOf(typeof(AnnotationInsertedEvent));
    }
    [MonoPInvokeCallback(typeof(AnnotationInsertedEventDelegate_0))]
    private static System.IntPtr Director0(System.IntPtr cPtr) {
      // Called from native code to clone: it finds the C# event that is cached under the native
      // pointer and calls its Clone, which may be overridden.
      RALTERIX.AnnotationOperator.AnnotationInsertedEvent o = (RALTERIX.AnnotationOperator.AnnotationInsertedEvent)RALTERIX.AnnotationOperator.AnnotationInsertedEvent.FindCachedObject(cPtr);
      RALTERIX.AnnotationOperator.AnnotationInsertedEvent ret = (RALTERIX.AnnotationOperator.AnnotationInsertedEvent)o.Clone();
      // The clone's handle is read so it can be returned to native code, the clone is added to the
      // cache, and the entry for the original pointer is removed, in that order.
      System.IntPtr clonePtr = RALTERIX.Event.getCPtr(ret, true).Handle;
      RALTERIX.Event.StoreCachedObject(ret);
      RALTERIX.Event.RemoveCachedObject(cPtr);
      return clonePtr;
    }
    [MonoPInvokeCallback(typeof(AnnotationInsertedEventDelegate_1))]
    private static bool Director1(System.IntPtr cPtr, System.IntPtr in_that_event) {
      RALTERIX.AnnotationOperator.AnnotationInsertedEvent o = (RALTERIX.AnnotationOperator.AnnotationInsertedEvent)RALTERIX.AnnotationOperator.AnnotationInsertedEvent.FindCachedObject(cPtr);
      // The other event is wrapped through the cache with ownership false, so wrapping it never
      // makes this side delete the caller's event.
      return o.Drop(RALTERIX.Event.NewCachedObject(in_that_event, false));
    }
    [MonoPInvokeCallback(typeof(AnnotationInsertedEventDelegate_2))]
    private static System.IntPtr Director2(System.IntPtr cPtr) {
      RALTERIX.AnnotationOperator.AnnotationInsertedEvent o = (RALTERIX.AnnotationOperator.AnnotationInsertedEvent)RALTERIX.AnnotationOperator.AnnotationInsertedEvent.FindCachedObject(cPtr);
      // The overridden Freshen returns a native pointer, and that pointer goes back to native code
      // unchanged.
      return o.Freshen();
    }
    /// <summary>
    /// Supplies the base class with the native class identifier that the native library reports for
    /// this event type.
    /// </summary>
    protected internal override System.IntPtr GetNonDirectorClassID() {
      return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_AnnotationInsertedEvent_nondirector_classid();
    }
    /// <summary>
    /// Parameter signatures used by DerivedClassHasMethod; each index matches the delegate and
    /// Director method with that number, so Drop is matched only with a single Event parameter.
    /// </summary>
    private static System.Type[] methodTypes0 = new System.Type[] {};
    private static System.Type[] methodTypes1 = new System.Type[] {typeof(RALTERIX.Event)};
    private static System.Type[] methodTypes2 = new System.Type[] {};
  }
  /// <summary>
  /// A single static delegate that forwards cache-removal requests to Operator.RemoveCachedObject.
  /// Being static keeps it alive for the whole process while native code holds it.
  /// </summary>
  private static RemoveCacheItemDelegate removeCacheItemDelegate = new RemoveCacheItemDelegate(RALTERIX.Operator.RemoveCachedObject);
  /// <summary>
  /// Creates the native operator with mouse and modifier triggers. The IsUserDerived flag tells
  /// native creation whether C# overrides may be called back. The enums are passed by reference.
  /// </summary>
  public AnnotationOperator (RALTERIX.MouseButtons in_mouse_trigger, RALTERIX.ModifierKeys in_modifier_trigger) : this(System.IntPtr.Zero, false) {
    System.IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_AnnotationOperator_0_0(ref in_mouse_trigger, ref in_modifier_trigger, IsUserDerived());
    // The member-call handle is obtained from the creation handle; both are kept, cptr for calls
    // and sptr for deletion.
    System.IntPtr cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_bindingPtrGet(sPtr);
    // Each HandleRef names this wrapper as its owner, so the wrapper stays reachable while a
    // native call using the handle is in progress.
    cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    sptr = new System.Runtime.InteropServices.HandleRef(this, sPtr);
    // Ownership is set only after both handles are valid, so an exception before this point leaves
    // nothing for Dispose to delete.
    cMemOwn = true;
    // Callbacks are registered after cptr is set because the registration call passes cptr.
    DirectorConnect();
    // Raises any native exception recorded during creation or registration, after the wrapper is
    // complete.
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }
  /// <summary>
  /// Same sequence as above with only a mouse trigger and no modifier argument.
  /// </summary>
  public AnnotationOperator (RALTERIX.MouseButtons in_mouse_trigger) : this(System.IntPtr.Zero, false) {
    System.IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_AnnotationOperator_0_1(ref in_mouse_trigger, IsUserDerived());
    System.IntPtr cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_bindingPtrGet(sPtr);
    cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    sptr = new System.Runtime.InteropServices.HandleRef(this, sPtr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }
  /// <summary>
  /// Same sequence with no triggers; the native creation call receives only the subclass flag.
  /// </summary>
  public AnnotationOperator () : this(System.IntPtr.Zero, false) {
    System.IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_AnnotationOperator_0_2(IsUserDerived());
    System.IntPtr cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_bindingPtrGet(sPtr);
    cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    sptr = new System.Runtime.InteropServices.HandleRef(this, sPtr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }
  /// <summary>
  /// Copy constructor: native creation receives the source operator's cptr without taking ownership
  /// of it. The new wrapper then owns its own fresh native object.
  /// </summary>
  public AnnotationOperator (RALTERIX.AnnotationOperator in_that) : this(System.IntPtr.Zero, false) {
    System.IntPtr sPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_AnnotationOperator_1(RALTERIX.AnnotationOperator.getCPtr(in_that, false), IsUserDerived());
    System.IntPtr cPtr = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_bindingPtrGet(sPtr);
    cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    sptr = new System.Runtime.InteropServices.HandleRef(this, sPtr);
    cMemOwn = true;
    DirectorConnect();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }
  /// <summary>
  /// Only an instance whose runtime type is exactly AnnotationOperator takes the plain native
  /// entry. Any subclass instance, including one whose override calls base.GetName, takes the
  /// Explicit entry.
  /// </summary>
  public override string GetName()  {
    string ret;
    System.IntPtr retHandlePtr;
    if (this.GetType() == typeof(AnnotationOperator))
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_GetName(this.cptr, out retHandlePtr);
    else
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_ExplicitGetName(this.cptr, out retHandlePtr);
    // The native string handle is wrapped with ownership, converted to a managed string and
    // disposed right away, so the native buffer is released before any pending exception is
    // thrown.
    InternalString retStr = new InternalString(retHandlePtr, true);
    ret = retStr.ToString();
    retStr.Dispose();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }
  /// <summary>
  /// Dispatches on the exact runtime type the same way GetName does, and returns nothing.
  /// </summary>
  public override void OnViewAttached()  {
    if (this.GetType() == typeof(AnnotationOperator))
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_OnViewAttached(this.cptr);
    else
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_ExplicitOnViewAttached(this.cptr);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }
  public override void OnViewDetached()  {
    if (this.GetType() == typeof(AnnotationOperator))
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_OnViewDetached(this.cptr);
    else
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_ExplicitOnViewDetached(this.cptr);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }
  /// <summary>
  /// Hands the native call the pointer of the mouse state without giving it ownership. The bool
  /// result comes from whichever native entry the runtime type selects.
  /// </summary>
  public override bool OnMouseDown(RALTERIX.MouseState in_state)  {
    bool ret;
    if (this.GetType() == typeof(AnnotationOperator))
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_OnMouseDown(this.cptr, RALTERIX.MouseState.getCPtr(in_state, false));
    else
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_ExplicitOnMouseDown(this.cptr, RALTERIX.MouseState.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }
  public override bool OnMouseMove(RALTERIX.MouseState in_state)  {
    bool ret;
    if (this.GetType() == typeof(AnnotationOperator))
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_OnMouseMove(this.cptr, RALTERIX.MouseState.getCPtr(in_state, false));
    else
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_ExplicitOnMouseMove(this.cptr, RALTERIX.MouseState.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }
  /// <summary>
  /// The touch handlers follow the same pattern as the mouse handlers, passing the native pointer
  /// of a TouchState.
  /// </summary>
  public override bool OnTouchDown(RALTERIX.TouchState in_state)  {
    bool ret;
    if (this.GetType() == typeof(AnnotationOperator))
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_OnTouchDown(this.cptr, RALTERIX.TouchState.getCPtr(in_state, false));
    else
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_ExplicitOnTouchDown(this.cptr, RALTERIX.TouchState.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }
  public override bool OnTouchUp(RALTERIX.TouchState in_state)  {
    bool ret;
    if (this.GetType() == typeof(AnnotationOperator))
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_OnTouchUp(this.cptr, RALTERIX.TouchState.getCPtr(in_state, false));
    else
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_ExplicitOnTouchUp(this.cptr, RALTERIX.TouchState.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }
  public override bool OnTouchMove(RALTERIX.TouchState in_state)  {
    bool ret;
    if (this.GetType() == typeof(AnnotationOperator))
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_OnTouchMove(this.cptr, RALTERIX.TouchState.getCPtr(in_state, false));
    else
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_ExplicitOnTouchMove(this.cptr, RALTERIX.TouchState.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }
  /// <summary>
  /// Passes the keyboard state's pointer and dispatches on the exact runtime type.
  /// </summary>
  public override bool OnKeyDown(RALTERIX.KeyboardState in_state)  {
    bool ret;
    if (this.GetType() == typeof(AnnotationOperator))
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_OnKeyDown(this.cptr, RALTERIX.KeyboardState.getCPtr(in_state, false));
    else
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_ExplicitOnKeyDown(this.cptr, RALTERIX.KeyboardState.getCPtr(in_state, false));
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }
  /// <summary>
  /// Passes the text straight to native code as a managed string, with no separate buffer handling
  /// on this side.
  /// </summary>
  public override bool OnTextInput(string in_text)  {
    bool ret;
    if (this.GetType() == typeof(AnnotationOperator))
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_OnTextInput(this.cptr, in_text);
    else
      ret = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_ExplicitOnTextInput(this.cptr, in_text);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }
  /// <summary>
  /// Not overridable, so there is no check of the runtime type; the shape string goes straight to
  /// the native setter.
  /// </summary>
  public void SetBackgroundShape (string in_shape) {
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_SetBackgroundShape(this.cptr, in_shape);
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
  }
  /// <summary>
  /// Reads the shape through the same owned string-handle steps as GetName, always using the plain
  /// native entry.
  /// </summary>
  public string GetBackgroundShape () {
    string ret;
    System.IntPtr retHandlePtr;
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_GetBackgroundShape(this.cptr, out retHandlePtr);
    InternalString retStr = new InternalString(retHandlePtr, true);
    ret = retStr.ToString();
    retStr.Dispose();
    if (RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Pending) throw RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIXPendingException.Get();
    return ret;
  }
  /// <summary>
  /// Native signatures of the 25 overridable operator methods, numbered in the order
  /// DirectorConnect checks them. GetName's callback writes into a caller-supplied byte buffer and
  /// returns a byte count instead of returning a string.
  /// </summary>
  public delegate int AnnotationOperatorDelegate_0(System.IntPtr cPtr, int ret_maxsize, System.IntPtr ret_str);
  public delegate void AnnotationOperatorDelegate_1(System.IntPtr cPtr);
  public delegate void AnnotationOperatorDelegate_2(System.IntPtr cPtr);
  public delegate bool AnnotationOperatorDelegate_3(System.IntPtr cPtr, System.IntPtr in_state);
  public delegate bool AnnotationOperatorDelegate_4(System.IntPtr cPtr, System.IntPtr in_state);
  public delegate bool AnnotationOperatorDelegate_5(System.IntPtr cPtr, System.IntPtr in_state);
  public delegate bool AnnotationOperatorDelegate_6(System.IntPtr cPtr, System.IntPtr in_state);
  public delegate bool AnnotationOperatorDelegate_7(System.IntPtr cPtr, System.IntPtr in_state);
  public delegate bool AnnotationOperatorDelegate_8(System.IntPtr cPtr, System.IntPtr in_state);
  public delegate bool AnnotationOperatorDelegate_9(System.IntPtr cPtr, string in_text);
  public delegate RALTERIX.Type AnnotationOperatorDelegate_10(System.IntPtr cPtr);
  public delegate void AnnotationOperatorDelegate_11(System.IntPtr cPtr, System.IntPtr in_that);
  public delegate bool AnnotationOperatorDelegate_12(System.IntPtr cPtr, System.IntPtr in_that);
  public delegate bool AnnotationOperatorDelegate_13(System.IntPtr cPtr, System.IntPtr in_state);
  public delegate bool AnnotationOperatorDelegate_14(System.IntPtr cPtr, System.IntPtr in_state);
  public delegate bool AnnotationOperatorDelegate_15(System.IntPtr cPtr, System.IntPtr in_state);
  public delegate bool AnnotationOperatorDelegate_16(System.IntPtr cPtr, System.IntPtr in_state);
  public delegate bool AnnotationOperatorDelegate_17(System.IntPtr cPtr, System.IntPtr in_state);
  public delegate bool AnnotationOperatorDelegate_18(System.IntPtr cPtr, System.IntPtr in_event);
  public delegate void AnnotationOperatorDelegate_19(System.IntPtr cPtr);
  public delegate void AnnotationOperatorDelegate_20(System.IntPtr cPtr);
  public delegate bool AnnotationOperatorDelegate_21(System.IntPtr cPtr, System.IntPtr in_state);
  public delegate RALTERIX.Type AnnotationOperatorDelegate_22(System.IntPtr cPtr);
  public delegate bool AnnotationOperatorDelegate_23(System.IntPtr cPtr);
  public delegate void AnnotationOperatorDelegate_24(System.IntPtr cPtr);
  /// <summary>
  /// Strong references to the registered delegates, needed so the garbage collector does not
  /// collect a delegate that native code may still call. Each stays null unless the subclass
  /// overrides the matching method.
  /// </summary>
  private AnnotationOperatorDelegate_0 ralterixDelegate0 = null;
  private AnnotationOperatorDelegate_1 ralterixDelegate1 = null;
  private AnnotationOperatorDelegate_2 ralterixDelegate2 = null;
  private AnnotationOperatorDelegate_3 ralterixDelegate3 = null;
  private AnnotationOperatorDelegate_4 ralterixDelegate4 = null;
  private AnnotationOperatorDelegate_5 ralterixDelegate5 = null;
  private AnnotationOperatorDelegate_6 ralterixDelegate6 = null;
  private AnnotationOperatorDelegate_7 ralterixDelegate7 = null;
  private AnnotationOperatorDelegate_8 ralterixDelegate8 = null;
  private AnnotationOperatorDelegate_9 ralterixDelegate9 = null;
  private AnnotationOperatorDelegate_10 ralterixDelegate10 = null;
  private AnnotationOperatorDelegate_11 ralterixDelegate11 = null;
  private AnnotationOperatorDelegate_12 ralterixDelegate12 = null;
  private AnnotationOperatorDelegate_13 ralterixDelegate13 = null;
  private AnnotationOperatorDelegate_14 ralterixDelegate14 = null;
  private AnnotationOperatorDelegate_15 ralterixDelegate15 = null;
  private AnnotationOperatorDelegate_16 ralterixDelegate16 = null;
  private AnnotationOperatorDelegate_17 ralterixDelegate17 = null;
  private AnnotationOperatorDelegate_18 ralterixDelegate18 = null;
  private AnnotationOperatorDelegate_19 ralterixDelegate19 = null;
  private AnnotationOperatorDelegate_20 ralterixDelegate20 = null;
  private AnnotationOperatorDelegate_21 ralterixDelegate21 = null;
  private AnnotationOperatorDelegate_22 ralterixDelegate22 = null;
  private AnnotationOperatorDelegate_23 ralterixDelegate23 = null;
  private AnnotationOperatorDelegate_24 ralterixDelegate24 = null;
  /// <summary>
  /// Decides which native virtual calls should reach C# overrides. For the base type, every
  /// delegate passed to RegisterCallbacks is null.
  /// </summary>
  private void DirectorConnect() {
    if (IsUserDerived()) {
      // Each check creates a delegate only when the subclass overrides the method with the exact
      // parameter types in the matching methodTypes array. A subclass that overrides only
      // OnMouseDown(MouseState) gets delegate 3 and nulls everywhere else.
      if(DerivedClassHasMethod("GetName", methodTypes0))
        ralterixDelegate0 = new AnnotationOperatorDelegate_0(Director0);
      if(DerivedClassHasMethod("OnViewAttached", methodTypes1))
        ralterixDelegate1 = new AnnotationOperatorDelegate_1(Director1);
      if(DerivedClassHasMethod("OnViewDetached", methodTypes2))
        ralterixDelegate2 = new AnnotationOperatorDelegate_2(Director2);
      if(DerivedClassHasMethod("OnMouseDown", methodTypes3))
        ralterixDelegate3 = new AnnotationOperatorDelegate_3(Director3);
      if(DerivedClassHasMethod("OnMouseMove", methodTypes4))
        ralterixDelegate4 = new AnnotationOperatorDelegate_4(Director4);
      if(DerivedClassHasMethod("OnTouchDown", methodTypes5))
        ralterixDelegate5 = new AnnotationOperatorDelegate_5(Director5);
      if(DerivedClassHasMethod("OnTouchUp", methodTypes6))
        ralterixDelegate6 = new AnnotationOperatorDelegate_6(Director6);
      if(DerivedClassHasMethod("OnTouchMove", methodTypes7))
        ralterixDelegate7 = new AnnotationOperatorDelegate_7(Director7);
      if(DerivedClassHasMethod("OnKeyDown", methodTypes8))
        ralterixDelegate8 = new AnnotationOperatorDelegate_8(Director8);
      if(DerivedClassHasMethod("OnTextInput", methodTypes9))
        ralterixDelegate9 = new AnnotationOperatorDelegate_9(Director9);
      if(DerivedClassHasMethod("ObjectType", methodTypes10))
        ralterixDelegate10 = new AnnotationOperatorDelegate_10(Director10);
      if(DerivedClassHasMethod("Assign", methodTypes11))
        ralterixDelegate11 = new AnnotationOperatorDelegate_11(Director11);
      if(DerivedClassHasMethod("Equals", methodTypes12))
        ralterixDelegate12 = new AnnotationOperatorDelegate_12(Director12);
      if(DerivedClassHasMethod("OnMouseUp", methodTypes13))
        ralterixDelegate13 = new AnnotationOperatorDelegate_13(Director13);
      if(DerivedClassHasMethod("OnMouseWheel", methodTypes14))
        ralterixDelegate14 = new AnnotationOperatorDelegate_14(Director14);
      if(DerivedClassHasMethod("OnMouseEnter", methodTypes15))
        ralterixDelegate15 = new AnnotationOperatorDelegate_15(Director15);
      if(DerivedClassHasMethod("OnMouseLeave", methodTypes16))
        ralterixDelegate16 = new AnnotationOperatorDelegate_16(Director16);
      if(DerivedClassHasMethod("OnKeyUp", methodTypes17))
        ralterixDelegate17 = new AnnotationOperatorDelegate_17(Director17);
      if(DerivedClassHasMethod("OnTimerTick", methodTypes18))
        ralterixDelegate18 = new AnnotationOperatorDelegate_18(Director18);
      if(DerivedClassHasMethod("OnModelAttached", methodTypes19))
        ralterixDelegate19 = new AnnotationOperatorDelegate_19(Director19);
      if(DerivedClassHasMethod("OnModelDetached", methodTypes20))
        ralterixDelegate20 = new AnnotationOperatorDelegate_20(Director20);
      if(DerivedClassHasMethod("IsMouseTriggered", methodTypes21))
        ralterixDelegate21 = new AnnotationOperatorDelegate_21(Director21);
      if(DerivedClassHasMethod("Type", methodTypes22))
        ralterixDelegate22 = new AnnotationOperatorDelegate_22(Director22);
      if(DerivedClassHasMethod("Empty", methodTypes23))
        ralterixDelegate23 = new AnnotationOperatorDelegate_23(Director23);
      if(DerivedClassHasMethod("Reset", methodTypes24))
        ralterixDelegate24 = new AnnotationOperatorDelegate_24(Director24);
      // The cache-removal callback is registered only for subclasses, which are the only instances
      // that native code calls back into.
      RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_RegisterCacheCallback(removeCacheItemDelegate);
    }
    // Registers all 25 slots in numeric order against cptr; the order of the arguments has to
    // match the native registration.
    RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_RegisterCallbacks(this.cptr, ralterixDelegate0, ralterixDelegate1, ralterixDelegate2, ralterixDelegate3, ralterixDelegate4, ralterixDelegate5, ralterixDelegate6, ralterixDelegate7, ralterixDelegate8, ralterixDelegate9, ralterixDelegate10, ralterixDelegate11, ralterixDelegate12, ralterixDelegate13, ralterixDelegate14, ralterixDelegate15, ralterixDelegate16, ralterixDelegate17, ralterixDelegate18, ralterixDelegate19, ralterixDelegate20, ralterixDelegate21, ralterixDelegate22, ralterixDelegate23, ralterixDelegate24);
  }
  /// <summary>
  /// True only for strict subclasses, so a plain AnnotationOperator never creates callbacks and
  /// passes false to native creation.
  /// </summary>
  protected override bool IsUserDerived() {
    return this.GetType().IsSubclassOf(typeof(AnnotationOperator));
  }
  /// <summary>
  /// Finds the instance method by name and exact parameter types, public or non-public, on the
  /// runtime type. It returns true when that method is declared in any subclass of
  /// AnnotationOperator, including an intermediate subclass.
  /// </summary>
  protected override bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(AnnotationOperator));
  }
  /// <summary>
  /// Native code calls this to get the overridden name. It finds the C# object cached under the
  /// native pointer, encodes the name as UTF-8 and copies at most ret_maxsize bytes into ret_str.
  /// </summary>
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_0))]
  private static int Director0(System.IntPtr cPtr, int ret_maxsize, System.IntPtr ret_str) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    string retString = o.GetName();
    byte[] retStringBytes = System.Text.Encoding.UTF8.GetBytes(retString);
    // The count is capped by the buffer size. For a 5-byte name and ret_maxsize 3, only the first
    // 3 bytes are copied and 3 is returned; for ret_maxsize 10, all 5 bytes are copied and 5 is
    // returned.
    int numBytesWritten = System.Math.Min(retStringBytes.Length, ret_maxsize);
    System.Runtime.InteropServices.Marshal.Copy(retStringBytes, 0, ret_str, numBytesWritten);
    // Returns the number of bytes copied, not the number of characters, so native code has to use
    // the count to know the string's length.
    return numBytesWritten;
  }
  /// <summary>
  /// The void callbacks only look up the cached C# object and call its override; any result goes
  /// nowhere.
  /// </summary>
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_1))]
  private static void Director1(System.IntPtr cPtr) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    o.OnViewAttached();
  }
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_2))]
  private static void Director2(System.IntPtr cPtr) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    o.OnViewDetached();
  }
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_3))]
  private static bool Director3(System.IntPtr cPtr, System.IntPtr in_state) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    return o.OnMouseDown(new RALTERIX.MouseState(in_state, false));
  }
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_4))]
  private static bool Director4(System.IntPtr cPtr, System.IntPtr in_state) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    return o.OnMouseMove(new RALTERIX.MouseState(in_state, false));
  }
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_5))]
  private static bool Director5(System.IntPtr cPtr, System.IntPtr in_state) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    return o.OnTouchDown(new RALTERIX.TouchState(in_state, false));
  }
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_6))]
  private static bool Director6(System.IntPtr cPtr, System.IntPtr in_state) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    return o.OnTouchUp(new RALTERIX.TouchState(in_state, false));
  }
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_7))]
  private static bool Director7(System.IntPtr cPtr, System.IntPtr in_state) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    return o.OnTouchMove(new RALTERIX.TouchState(in_state, false));
  }
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_8))]
  private static bool Director8(System.IntPtr cPtr, System.IntPtr in_state) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    return o.OnKeyDown(new RALTERIX.KeyboardState(in_state, false));
  }
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_9))]
  private static bool Director9(System.IntPtr cPtr, string in_text) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    return o.OnTextInput(in_text);
  }
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_10))]
  private static RALTERIX.Type Director10(System.IntPtr cPtr) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    return o.ObjectType();
  }
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_11))]
  private static void Director11(System.IntPtr cPtr, System.IntPtr in_that) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    o.Assign(new RALTERIX.Operator(in_that, false));
  }
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_12))]
  private static bool Director12(System.IntPtr cPtr, System.IntPtr in_that) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    return o.Equals(new RALTERIX.Operator(in_that, false));
  }
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_13))]
  private static bool Director13(System.IntPtr cPtr, System.IntPtr in_state) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    return o.OnMouseUp(new RALTERIX.MouseState(in_state, false));
  }
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_14))]
  private static bool Director14(System.IntPtr cPtr, System.IntPtr in_state) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    return o.OnMouseWheel(new RALTERIX.MouseState(in_state, false));
  }
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_15))]
  private static bool Director15(System.IntPtr cPtr, System.IntPtr in_state) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    return o.OnMouseEnter(new RALTERIX.MouseState(in_state, false));
  }
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_16))]
  private static bool Director16(System.IntPtr cPtr, System.IntPtr in_state) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    return o.OnMouseLeave(new RALTERIX.MouseState(in_state, false));
  }
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_17))]
  private static bool Director17(System.IntPtr cPtr, System.IntPtr in_state) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    return o.OnKeyUp(new RALTERIX.KeyboardState(in_state, false));
  }
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_18))]
  private static bool Director18(System.IntPtr cPtr, System.IntPtr in_event) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    return o.OnTimerTick(new RALTERIX.TimerTickEvent(in_event, false));
  }
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_19))]
  private static void Director19(System.IntPtr cPtr) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    o.OnModelAttached();
  }
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_20))]
  private static void Director20(System.IntPtr cPtr) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    o.OnModelDetached();
  }
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_21))]
  private static bool Director21(System.IntPtr cPtr, System.IntPtr in_state) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    return o.IsMouseTriggered(new RALTERIX.MouseState(in_state, false));
  }
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_22))]
  private static RALTERIX.Type Director22(System.IntPtr cPtr) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    return o.Type();
  }
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_23))]
  private static bool Director23(System.IntPtr cPtr) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    return o.Empty();
  }
  [MonoPInvokeCallback(typeof(AnnotationOperatorDelegate_24))]
  private static void Director24(System.IntPtr cPtr) {
    RALTERIX.AnnotationOperator o = (RALTERIX.AnnotationOperator)RALTERIX.AnnotationOperator.FindCachedObject(cPtr);
    o.Reset();
  }
  /// <summary>
  /// Parameter signatures for the override checks, indexed like the delegates. An override with a
  /// different parameter list, such as OnMouseDown(object), does not count as an override of the
  /// matching slot.
  /// </summary>
  private static System.Type[] methodTypes0 = new System.Type[] {};
  private static System.Type[] methodTypes1 = new System.Type[] {};
  private static System.Type[] methodTypes2 = new System.Type[] {};
  private static System.Type[] methodTypes3 = new System.Type[] {typeof(RALTERIX.MouseState)};
  private static System.Type[] methodTypes4 = new System.Type[] {typeof(RALTERIX.MouseState)};
  private static System.Type[] methodTypes5 = new System.Type[] {typeof(RALTERIX.TouchState)};
  private static System.Type[] methodTypes6 = new System.Type[] {typeof(RALTERIX.TouchState)};
  private static System.Type[] methodTypes7 = new System.Type[] {typeof(RALTERIX.TouchState)};
  private static System.Type[] methodTypes8 = new System.Type[] {typeof(RALTERIX.KeyboardState)};
  private static System.Type[] methodTypes9 = new System.Type[] {typeof(string)};
  private static System.Type[] methodTypes10 = new System.Type[] {};
  private static System.Type[] methodTypes11 = new System.Type[] {typeof(RALTERIX.Operator)};
  private static System.Type[] methodTypes12 = new System.Type[] {typeof(RALTERIX.Operator)};
  private static System.Type[] methodTypes13 = new System.Type[] {typeof(RALTERIX.MouseState)};
  private static System.Type[] methodTypes14 = new System.Type[] {typeof(RALTERIX.MouseState)};
  private static System.Type[] methodTypes15 = new System.Type[] {typeof(RALTERIX.MouseState)};
  private static System.Type[] methodTypes16 = new System.Type[] {typeof(RALTERIX.MouseState)};
  private static System.Type[] methodTypes17 = new System.Type[] {typeof(RALTERIX.KeyboardState)};
  private static System.Type[] methodTypes18 = new System.Type[] {typeof(RALTERIX.TimerTickEvent)};
  private static System.Type[] methodTypes19 = new System.Type[] {};
  private static System.Type[] methodTypes20 = new System.Type[] {};
  private static System.Type[] methodTypes21 = new System.Type[] {typeof(RALTERIX.MouseState)};
  private static System.Type[] methodTypes22 = new System.Type[] {};
  private static System.Type[] methodTypes23 = new System.Type[] {};
  private static System.Type[] methodTypes24 = new System.Type[] {};
  /// <summary>
  /// Supplies the base class with the native class identifier that the native library reports for
  /// the operator type.
  /// </summary>
  protected internal override System.IntPtr GetNonDirectorClassID() {
    return RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_AnnotationOperator_nondirector_classid();
  }
}
}
