/*
 * Declares the native entry points that managed wrappers use to reach the library
 * ralterix_sprk_ops: constructors, event handlers, getters, setters and callback registration for
 * a set of input operators and three event types. Each extern method binds by EntryPoint to one
 * exported function. Per operator, constructor entries return a raw IntPtr to a new native object,
 * instance entries take that object back as a HandleRef, and a delete entry takes the same handle.
 * RegisterCallbacks entries give the native side a fixed, positional set of managed delegates, and
 * RegisterCacheCallback entries give it one delegate with no instance attached. The class is
 * internal and partial, and nothing here checks arguments. The runtime loads the library on the
 * first call, so a missing library or export shows up then as DllNotFoundException or
 * EntryPointNotFoundException, not at startup.
 */
using System;
using System.Runtime.InteropServices;
namespace RALTERIX
{
	internal partial class RALTERIX_pinvoke_ralterix_sprk_ops
	{
		/// <summary>
		/// There are four constructor entries for the native AnnotationInsertedEvent, told apart
		/// only by suffix: _0 takes nothing, _1 takes two handles, and _2 and _3 take one handle
		/// each. Every one returns a bare IntPtr that no managed object holds until a caller wraps
		/// it. If the result is dropped, nothing on this side can reach that native object again.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_AnnotationInsertedEvent_AnnotationInsertedEvent_0")]
		public static extern IntPtr RALTERIX_AnnotationOperator_AnnotationInsertedEvent_AnnotationInsertedEvent_0();

		/// <summary>
		/// Both arguments are HandleRef, so each wrapper stays reachable until the native call
		/// returns. After that, HandleRef promises nothing: if the native side keeps either
		/// pointer, the caller must keep the matching wrapper alive itself.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_AnnotationInsertedEvent_AnnotationInsertedEvent_1")]
		public static extern IntPtr RALTERIX_AnnotationOperator_AnnotationInsertedEvent_AnnotationInsertedEvent_1(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// This entry and the _3 entry below have identical managed signatures (one HandleRef in,
		/// IntPtr out). The compiler cannot catch a call routed to the wrong one; only the
		/// EntryPoint string tells them apart.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_AnnotationInsertedEvent_AnnotationInsertedEvent_2")]
		public static extern IntPtr RALTERIX_AnnotationOperator_AnnotationInsertedEvent_AnnotationInsertedEvent_2(HandleRef jarg1);

		/// <summary>
		/// Same managed shape as _2. Choosing which native overload a wrapper reaches means
		/// choosing this name, because the argument types give no hint.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_AnnotationInsertedEvent_AnnotationInsertedEvent_3")]
		public static extern IntPtr RALTERIX_AnnotationOperator_AnnotationInsertedEvent_AnnotationInsertedEvent_3(HandleRef jarg1);

		/// <summary>
		/// Clone takes the source event as a handle and returns an IntPtr that this declaration
		/// does not tie to the input handle, so the caller tracks the result separately from the
		/// source wrapper.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_AnnotationInsertedEvent_Clone")]
		public static extern IntPtr RALTERIX_AnnotationOperator_AnnotationInsertedEvent_Clone(HandleRef jarg1);

		/// <summary>
		/// Takes a HandleRef rather than an IntPtr, which keeps the managed wrapper reachable while
		/// the native teardown runs. The IntPtr inside the handle is passed by value and is not
		/// changed by the call, so clearing it afterwards is left to the caller.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_AnnotationInsertedEvent_delete")]
		public static extern void RALTERIX_AnnotationOperator_AnnotationInsertedEvent_delete(HandleRef jarg1);

		/// <summary>
		/// ExplicitClone has exactly the same managed signature as Clone and differs only by
		/// exported symbol, so swapping the two compiles without complaint.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_AnnotationInsertedEvent_ExplicitClone")]
		public static extern IntPtr RALTERIX_AnnotationOperator_AnnotationInsertedEvent_ExplicitClone(HandleRef jarg1);

		/// <summary>
		/// Takes no arguments, so it answers for the type rather than for any instance. The IntPtr
		/// it returns is opaque on this side.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_AnnotationInsertedEvent_nondirector_classid")]
		public static extern IntPtr RALTERIX_AnnotationOperator_AnnotationInsertedEvent_nondirector_classid();

		/// <summary>
		/// Hands the native event object four delegates: one Event.DtorDelegate and three delegates
		/// nested in AnnotationOperator.AnnotationInsertedEvent, matched by position as jarg2 to
		/// jarg5. The marshaller turns each delegate into a function pointer that stays valid only
		/// while the delegate object is reachable. The caller must therefore keep every delegate it
		/// passes in a field for as long as the native side may call back; a collected delegate
		/// makes the next callback fail in native code.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_AnnotationInsertedEvent_RegisterCallbacks")]
		public static extern void RALTERIX_AnnotationOperator_AnnotationInsertedEvent_RegisterCallbacks(HandleRef jarg1, Event.DtorDelegate jarg2, AnnotationOperator.AnnotationInsertedEvent.AnnotationInsertedEventDelegate_0 jarg3, AnnotationOperator.AnnotationInsertedEvent.AnnotationInsertedEventDelegate_1 jarg4, AnnotationOperator.AnnotationInsertedEvent.AnnotationInsertedEventDelegate_2 jarg5);

		/// <summary>
		/// Returns void and takes a second handle, so whatever it reads can only come back through
		/// the object that jarg2 refers to. The caller must supply a live target object and keep it
		/// reachable across the call.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_AnnotationInsertedEvent_text_key_get")]
		public static extern void RALTERIX_AnnotationOperator_AnnotationInsertedEvent_text_key_get(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// The setter has the same managed signature as the getter above. Only the EntryPoint name
		/// carries the direction, so a swapped name would compile and move the key the wrong way.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_AnnotationInsertedEvent_text_key_set")]
		public static extern void RALTERIX_AnnotationOperator_AnnotationInsertedEvent_text_key_set(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Like text_key_get, view_get reports through the object behind jarg2 rather than through
		/// a return value.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_AnnotationInsertedEvent_view_get")]
		public static extern void RALTERIX_AnnotationOperator_AnnotationInsertedEvent_view_get(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Write counterpart of view_get with an identical signature; only the name tells a read
		/// from a write.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_AnnotationInsertedEvent_view_set")]
		public static extern void RALTERIX_AnnotationOperator_AnnotationInsertedEvent_view_set(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Full constructor form for the native AnnotationOperator. MouseButtons and ModifierKeys
		/// are passed by ref, so the native side receives the addresses of the caller's variables,
		/// not copies, and the caller must pass assignable locations. The trailing bool uses
		/// default BOOL marshalling: four bytes, with any nonzero value read as true.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_AnnotationOperator_0_0")]
		public static extern IntPtr RALTERIX_AnnotationOperator_AnnotationOperator_0_0(ref MouseButtons jarg1, ref ModifierKeys jarg2, bool jarg3);

		/// <summary>
		/// Same as _0_0 without ModifierKeys. Arguments drop off the end of the leading list as the
		/// suffix grows, while the trailing bool stays in every variant: _0_0 takes (buttons,
		/// modifiers, flag), _0_1 takes (buttons, flag) and _0_2 takes (flag).
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_AnnotationOperator_0_1")]
		public static extern IntPtr RALTERIX_AnnotationOperator_AnnotationOperator_0_1(ref MouseButtons jarg1, bool jarg2);

		/// <summary>
		/// Only the trailing bool remains, so no buttons or modifiers are supplied from this side
		/// for an operator built this way.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_AnnotationOperator_0_2")]
		public static extern IntPtr RALTERIX_AnnotationOperator_AnnotationOperator_0_2(bool jarg1);

		/// <summary>
		/// The _1 form takes an existing native object as a handle, plus the same trailing bool.
		/// The handle keeps its wrapper reachable only while the call runs.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_AnnotationOperator_1")]
		public static extern IntPtr RALTERIX_AnnotationOperator_AnnotationOperator_1(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Unlike most entries, this one takes and returns raw IntPtr values with no HandleRef, so
		/// nothing here keeps the owning managed object alive during the call. The caller must
		/// ensure that itself, for example with GC.KeepAlive on the wrapper after the call.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_bindingPtrGet")]
		public static extern IntPtr RALTERIX_AnnotationOperator_bindingPtrGet(IntPtr jarg1);

		/// <summary>
		/// The HandleRef keeps the wrapper reachable while the native object is torn down. This
		/// entry pairs with the four AnnotationOperator constructor entries above, which produce
		/// the pointers it receives.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_delete")]
		public static extern void RALTERIX_AnnotationOperator_delete(HandleRef jarg1);

		/// <summary>
		/// Both ExplicitGetName and GetName return the name through an out IntPtr, not a marshalled
		/// string. The marshaller therefore converts nothing and frees nothing: the caller reads
		/// the text from that pointer itself and must follow whatever release rule the native side
		/// sets.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_ExplicitGetName")]
		public static extern void RALTERIX_AnnotationOperator_ExplicitGetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Each input entry comes twice, with and without the Explicit prefix, and both forms have
		/// the same managed signature: operator handle, event handle, bool back. A wrapper calling
		/// the wrong one still compiles, so the EntryPoint string is the only check. The bool
		/// result uses the default four-byte marshalling.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_ExplicitOnKeyDown")]
		public static extern bool RALTERIX_AnnotationOperator_ExplicitOnKeyDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// jarg2 is the event object passed as a handle. HandleRef protects it only until the call
		/// returns, so the native handler cannot rely on it afterwards unless the caller keeps the
		/// wrapper alive.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_ExplicitOnMouseDown")]
		public static extern bool RALTERIX_AnnotationOperator_ExplicitOnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Mouse move follows the same two-handle contract as mouse down; the bool read back treats
		/// any nonzero native result as true.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_ExplicitOnMouseMove")]
		public static extern bool RALTERIX_AnnotationOperator_ExplicitOnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// The text arrives as a managed string. With no CharSet on the attribute it is marshalled
		/// as a null-terminated ANSI string: UTF-8 on Unix, and the active code page on Windows,
		/// where characters outside that page are lost. A null string reaches the native side as a
		/// null pointer.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_ExplicitOnTextInput")]
		public static extern bool RALTERIX_AnnotationOperator_ExplicitOnTextInput(HandleRef jarg1, string jarg2);

		/// <summary>
		/// Touch entries mirror the mouse entries: operator handle, event handle, bool back.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_ExplicitOnTouchDown")]
		public static extern bool RALTERIX_AnnotationOperator_ExplicitOnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Same shape as ExplicitOnTouchDown; only the exported name selects the move handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_ExplicitOnTouchMove")]
		public static extern bool RALTERIX_AnnotationOperator_ExplicitOnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Touch-up twin of ExplicitOnMouseUp-style handlers, with the same two-handle,
		/// four-byte-bool contract.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_ExplicitOnTouchUp")]
		public static extern bool RALTERIX_AnnotationOperator_ExplicitOnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Takes only the operator handle and returns nothing, so no view argument crosses here;
		/// OnViewAttached below has the same shape.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_ExplicitOnViewAttached")]
		public static extern void RALTERIX_AnnotationOperator_ExplicitOnViewAttached(HandleRef jarg1);

		/// <summary>
		/// Detach counterpart with the same single-handle shape as attach, so an attach/detach
		/// mix-up is invisible to the compiler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_ExplicitOnViewDetached")]
		public static extern void RALTERIX_AnnotationOperator_ExplicitOnViewDetached(HandleRef jarg1);

		/// <summary>
		/// The shape name comes back as a raw pointer through an out parameter, while
		/// SetBackgroundShape takes a managed string. Reading and writing therefore use different
		/// marshalling, and the caller must convert the getter's text by hand.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_GetBackgroundShape")]
		public static extern void RALTERIX_AnnotationOperator_GetBackgroundShape(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Plain name query for the annotation operator, with the same out-pointer contract as
		/// ExplicitGetName.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_GetName")]
		public static extern void RALTERIX_AnnotationOperator_GetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Has no arguments, like the event's classid entry, so it answers for the operator type,
		/// not for an instance.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_nondirector_classid")]
		public static extern IntPtr RALTERIX_AnnotationOperator_nondirector_classid();

		/// <summary>
		/// Non-Explicit twin of ExplicitOnKeyDown; the managed signatures are identical.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_OnKeyDown")]
		public static extern bool RALTERIX_AnnotationOperator_OnKeyDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// The bool result is whatever the native handler returns, read as true for any nonzero
		/// four-byte value.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_OnMouseDown")]
		public static extern bool RALTERIX_AnnotationOperator_OnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Mouse-move twin of ExplicitOnMouseMove; same two handles in, bool out.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_OnMouseMove")]
		public static extern bool RALTERIX_AnnotationOperator_OnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Uses the same default ANSI string marshalling as ExplicitOnTextInput, so the same
		/// code-page limits apply to the text passed here.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_OnTextInput")]
		public static extern bool RALTERIX_AnnotationOperator_OnTextInput(HandleRef jarg1, string jarg2);

		/// <summary>
		/// Touch-down twin of ExplicitOnTouchDown.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_OnTouchDown")]
		public static extern bool RALTERIX_AnnotationOperator_OnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Touch-move twin of ExplicitOnTouchMove.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_OnTouchMove")]
		public static extern bool RALTERIX_AnnotationOperator_OnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Touch-up twin of ExplicitOnTouchUp.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_OnTouchUp")]
		public static extern bool RALTERIX_AnnotationOperator_OnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Single-handle lifecycle entry, the non-Explicit form of ExplicitOnViewAttached.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_OnViewAttached")]
		public static extern void RALTERIX_AnnotationOperator_OnViewAttached(HandleRef jarg1);

		/// <summary>
		/// Single-handle lifecycle entry, the non-Explicit form of ExplicitOnViewDetached.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_OnViewDetached")]
		public static extern void RALTERIX_AnnotationOperator_OnViewDetached(HandleRef jarg1);

		/// <summary>
		/// Registers one Object.RemoveCacheItemDelegate and takes no operator handle, so the
		/// registration is not tied to any single AnnotationOperator instance. The delegate must
		/// stay reachable for as long as the native side may call it, which in practice means
		/// holding it in a static field.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_RegisterCacheCallback")]
		public static extern void RALTERIX_AnnotationOperator_RegisterCacheCallback(Object.RemoveCacheItemDelegate jarg1);

		/// <summary>
		/// Passes twenty-five delegates, AnnotationOperatorDelegate_0 to _24, as jarg2 to jarg26
		/// after the operator handle. They are matched to native slots purely by position, so
		/// reordering arguments at a call site or in this declaration rewires callbacks without any
		/// compile error. Each becomes a function pointer that is valid only while its delegate
		/// object is reachable.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_RegisterCallbacks")]
		public static extern void RALTERIX_AnnotationOperator_RegisterCallbacks(HandleRef jarg1, AnnotationOperator.AnnotationOperatorDelegate_0 jarg2, AnnotationOperator.AnnotationOperatorDelegate_1 jarg3, AnnotationOperator.AnnotationOperatorDelegate_2 jarg4, AnnotationOperator.AnnotationOperatorDelegate_3 jarg5, AnnotationOperator.AnnotationOperatorDelegate_4 jarg6, AnnotationOperator.AnnotationOperatorDelegate_5 jarg7, AnnotationOperator.AnnotationOperatorDelegate_6 jarg8, AnnotationOperator.AnnotationOperatorDelegate_7 jarg9, AnnotationOperator.AnnotationOperatorDelegate_8 jarg10, AnnotationOperator.AnnotationOperatorDelegate_9 jarg11, AnnotationOperator.AnnotationOperatorDelegate_10 jarg12, AnnotationOperator.AnnotationOperatorDelegate_11 jarg13, AnnotationOperator.AnnotationOperatorDelegate_12 jarg14, AnnotationOperator.AnnotationOperatorDelegate_13 jarg15, AnnotationOperator.AnnotationOperatorDelegate_14 jarg16, AnnotationOperator.AnnotationOperatorDelegate_15 jarg17, AnnotationOperator.AnnotationOperatorDelegate_16 jarg18, AnnotationOperator.AnnotationOperatorDelegate_17 jarg19, AnnotationOperator.AnnotationOperatorDelegate_18 jarg20, AnnotationOperator.AnnotationOperatorDelegate_19 jarg21, AnnotationOperator.AnnotationOperatorDelegate_20 jarg22, AnnotationOperator.AnnotationOperatorDelegate_21 jarg23, AnnotationOperator.AnnotationOperatorDelegate_22 jarg24, AnnotationOperator.AnnotationOperatorDelegate_23 jarg25, AnnotationOperator.AnnotationOperatorDelegate_24 jarg26);

		/// <summary>
		/// The shape name is marshalled with the default ANSI rules. A null string is passed as a
		/// null pointer, and what that means is decided on the native side.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_AnnotationOperator_SetBackgroundShape")]
		public static extern void RALTERIX_AnnotationOperator_SetBackgroundShape(HandleRef jarg1, string jarg2);

		/// <summary>
		/// Raw-pointer entry like AnnotationOperator_bindingPtrGet: no HandleRef, so the caller
		/// must keep the owning object alive across the call.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_bindingPtrGet")]
		public static extern IntPtr RALTERIX_ConstructRectangleOperator_bindingPtrGet(IntPtr jarg1);

		/// <summary>
		/// ConstructRectangleOperator has one more constructor variant than most operators here
		/// because its full form carries two trailing bools. The set runs: _0_0 (buttons,
		/// modifiers, bool, bool), _0_1 (buttons, modifiers, bool), _0_2 (buttons, bool), _0_3
		/// (bool). Both bools use four-byte BOOL marshalling.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_ConstructRectangleOperator_0_0")]
		public static extern IntPtr RALTERIX_ConstructRectangleOperator_ConstructRectangleOperator_0_0(ref MouseButtons jarg1, ref ModifierKeys jarg2, bool jarg3, bool jarg4);

		/// <summary>
		/// Drops the second bool of _0_0. The bool that remains sits in third position, and nothing
		/// type-checks which of the two original flags a caller thinks it is setting.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_ConstructRectangleOperator_0_1")]
		public static extern IntPtr RALTERIX_ConstructRectangleOperator_ConstructRectangleOperator_0_1(ref MouseButtons jarg1, ref ModifierKeys jarg2, bool jarg3);

		/// <summary>
		/// Buttons and one bool. ModifierKeys is passed by ref only in the two longer forms.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_ConstructRectangleOperator_0_2")]
		public static extern IntPtr RALTERIX_ConstructRectangleOperator_ConstructRectangleOperator_0_2(ref MouseButtons jarg1, bool jarg2);

		/// <summary>
		/// Only the trailing bool; no buttons or modifiers cross from this side.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_ConstructRectangleOperator_0_3")]
		public static extern IntPtr RALTERIX_ConstructRectangleOperator_ConstructRectangleOperator_0_3(bool jarg1);

		/// <summary>
		/// Existing-object form: a handle plus the bool. The handle keeps its wrapper reachable
		/// only during the call.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_ConstructRectangleOperator_1")]
		public static extern IntPtr RALTERIX_ConstructRectangleOperator_ConstructRectangleOperator_1(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Same handle-based teardown pattern as the other operators; the wrapper stays reachable
		/// while the native side runs.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_delete")]
		public static extern void RALTERIX_ConstructRectangleOperator_delete(HandleRef jarg1);

		/// <summary>
		/// Name comes back as a raw out pointer, which the caller converts itself.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_ExplicitGetName")]
		public static extern void RALTERIX_ConstructRectangleOperator_ExplicitGetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Explicit mouse-down handler; its non-Explicit twin at OnMouseDown has an identical
		/// signature.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_ExplicitOnMouseDown")]
		public static extern bool RALTERIX_ConstructRectangleOperator_ExplicitOnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-move handler with the shared two-handle contract.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_ExplicitOnMouseMove")]
		public static extern bool RALTERIX_ConstructRectangleOperator_ExplicitOnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-up handler; the bool result reads any nonzero value as true.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_ExplicitOnMouseUp")]
		public static extern bool RALTERIX_ConstructRectangleOperator_ExplicitOnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Touch-down counterpart to the mouse-down entry.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_ExplicitOnTouchDown")]
		public static extern bool RALTERIX_ConstructRectangleOperator_ExplicitOnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Touch-move counterpart.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_ExplicitOnTouchMove")]
		public static extern bool RALTERIX_ConstructRectangleOperator_ExplicitOnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Touch-up counterpart.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_ExplicitOnTouchUp")]
		public static extern bool RALTERIX_ConstructRectangleOperator_ExplicitOnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Takes only the operator handle, like every view-attach entry in this file.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_ExplicitOnViewAttached")]
		public static extern void RALTERIX_ConstructRectangleOperator_ExplicitOnViewAttached(HandleRef jarg1);

		/// <summary>
		/// Non-Explicit name query; same out-pointer contract.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_GetName")]
		public static extern void RALTERIX_ConstructRectangleOperator_GetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Writes the rectangle through an out parameter, so Rectangle must match the native layout
		/// field for field; the marshaller relies on layout, not on field names. For an extern
		/// method the compiler treats the out as assigned by the declaration itself, so nothing
		/// managed checks that the native side wrote it.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_GetRectangle")]
		public static extern void RALTERIX_ConstructRectangleOperator_GetRectangle(HandleRef jarg1, out Rectangle jarg2);

		/// <summary>
		/// Validity is a separate native call. GetRectangle reports no validity of its own, so a
		/// caller needing both makes two calls, with nothing here tying them into one step.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_IsRectangleValid")]
		public static extern bool RALTERIX_ConstructRectangleOperator_IsRectangleValid(HandleRef jarg1);

		/// <summary>
		/// Type-level classid; takes no instance.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_nondirector_classid")]
		public static extern IntPtr RALTERIX_ConstructRectangleOperator_nondirector_classid();

		/// <summary>
		/// Non-Explicit mouse-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_OnMouseDown")]
		public static extern bool RALTERIX_ConstructRectangleOperator_OnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_OnMouseMove")]
		public static extern bool RALTERIX_ConstructRectangleOperator_OnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_OnMouseUp")]
		public static extern bool RALTERIX_ConstructRectangleOperator_OnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_OnTouchDown")]
		public static extern bool RALTERIX_ConstructRectangleOperator_OnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_OnTouchMove")]
		public static extern bool RALTERIX_ConstructRectangleOperator_OnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_OnTouchUp")]
		public static extern bool RALTERIX_ConstructRectangleOperator_OnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit view-attach twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_OnViewAttached")]
		public static extern void RALTERIX_ConstructRectangleOperator_OnViewAttached(HandleRef jarg1);

		/// <summary>
		/// Instance-free cache callback registration; the delegate has to outlive every native call
		/// back into it.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_RegisterCacheCallback")]
		public static extern void RALTERIX_ConstructRectangleOperator_RegisterCacheCallback(Object.RemoveCacheItemDelegate jarg1);

		/// <summary>
		/// Twenty-five positional delegates, ConstructRectangleOperatorDelegate_0 to _24, as jarg2
		/// to jarg26. The delegate types differ by name, so swapping two arguments of different
		/// types is a compile error, but an edit to this declaration that reorders parameters and
		/// types together is not.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ConstructRectangleOperator_RegisterCallbacks")]
		public static extern void RALTERIX_ConstructRectangleOperator_RegisterCallbacks(HandleRef jarg1, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_0 jarg2, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_1 jarg3, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_2 jarg4, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_3 jarg5, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_4 jarg6, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_5 jarg7, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_6 jarg8, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_7 jarg9, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_8 jarg10, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_9 jarg11, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_10 jarg12, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_11 jarg13, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_12 jarg14, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_13 jarg15, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_14 jarg16, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_15 jarg17, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_16 jarg18, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_17 jarg19, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_18 jarg20, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_19 jarg21, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_20 jarg22, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_21 jarg23, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_22 jarg24, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_23 jarg25, ConstructRectangleOperator.ConstructRectangleOperatorDelegate_24 jarg26);

		/// <summary>
		/// No HandleRef on either side of this call; the caller keeps the owner alive.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_bindingPtrGet")]
		public static extern IntPtr RALTERIX_CuttingSectionOperator_bindingPtrGet(IntPtr jarg1);

		/// <summary>
		/// Full constructor form for CuttingSectionOperator: buttons and modifiers by ref, then the
		/// trailing bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_CuttingSectionOperator_0_0")]
		public static extern IntPtr RALTERIX_CuttingSectionOperator_CuttingSectionOperator_0_0(ref MouseButtons jarg1, ref ModifierKeys jarg2, bool jarg3);

		/// <summary>
		/// Drops ModifierKeys and keeps the buttons and the bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_CuttingSectionOperator_0_1")]
		public static extern IntPtr RALTERIX_CuttingSectionOperator_CuttingSectionOperator_0_1(ref MouseButtons jarg1, bool jarg2);

		/// <summary>
		/// Bool-only form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_CuttingSectionOperator_0_2")]
		public static extern IntPtr RALTERIX_CuttingSectionOperator_CuttingSectionOperator_0_2(bool jarg1);

		/// <summary>
		/// Existing-object form taking a handle plus the bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_CuttingSectionOperator_1")]
		public static extern IntPtr RALTERIX_CuttingSectionOperator_CuttingSectionOperator_1(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Handle-based teardown for the cutting-section operator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_delete")]
		public static extern void RALTERIX_CuttingSectionOperator_delete(HandleRef jarg1);

		/// <summary>
		/// Out-pointer name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_ExplicitGetName")]
		public static extern void RALTERIX_CuttingSectionOperator_ExplicitGetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Model attach is a separate lifecycle hook from view attach, though both take only the
		/// operator handle, so the two can be confused at a call site without a type error.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_ExplicitOnModelAttached")]
		public static extern void RALTERIX_CuttingSectionOperator_ExplicitOnModelAttached(HandleRef jarg1);

		/// <summary>
		/// Explicit mouse-down handler with the shared contract.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_ExplicitOnMouseDown")]
		public static extern bool RALTERIX_CuttingSectionOperator_ExplicitOnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-move handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_ExplicitOnMouseMove")]
		public static extern bool RALTERIX_CuttingSectionOperator_ExplicitOnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_ExplicitOnMouseUp")]
		public static extern bool RALTERIX_CuttingSectionOperator_ExplicitOnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Timer ticks arrive with an event handle just as input does, and return a bool read the
		/// same way.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_ExplicitOnTimerTick")]
		public static extern bool RALTERIX_CuttingSectionOperator_ExplicitOnTimerTick(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_ExplicitOnTouchDown")]
		public static extern bool RALTERIX_CuttingSectionOperator_ExplicitOnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-move handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_ExplicitOnTouchMove")]
		public static extern bool RALTERIX_CuttingSectionOperator_ExplicitOnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_ExplicitOnTouchUp")]
		public static extern bool RALTERIX_CuttingSectionOperator_ExplicitOnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit view-attach hook.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_ExplicitOnViewAttached")]
		public static extern void RALTERIX_CuttingSectionOperator_ExplicitOnViewAttached(HandleRef jarg1);

		/// <summary>
		/// Explicit view-detach hook.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_ExplicitOnViewDetached")]
		public static extern void RALTERIX_CuttingSectionOperator_ExplicitOnViewDetached(HandleRef jarg1);

		/// <summary>
		/// The float crosses as a 32-bit value with no conversion. Any range rule lives on the
		/// native side, since the matching setter passes any float through unchanged, including
		/// negatives and NaN.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_GetIndicatorScale")]
		public static extern float RALTERIX_CuttingSectionOperator_GetIndicatorScale(HandleRef jarg1);

		/// <summary>
		/// Visibility comes back as a four-byte BOOL, so any nonzero native value reads as true.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_GetIndicatorVisibility")]
		public static extern bool RALTERIX_CuttingSectionOperator_GetIndicatorVisibility(HandleRef jarg1);

		/// <summary>
		/// Another bool getter; its setter is SetMouseOverHighlighting further down.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_GetMouseOverHighlighting")]
		public static extern bool RALTERIX_CuttingSectionOperator_GetMouseOverHighlighting(HandleRef jarg1);

		/// <summary>
		/// Non-Explicit name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_GetName")]
		public static extern void RALTERIX_CuttingSectionOperator_GetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Returned as a bare IntPtr, but the setter takes a HandleRef, so a caller must wrap the
		/// returned pointer before feeding it back. Whether the pointer refers to an object the
		/// operator keeps is not visible from this declaration.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_GetPlaneHighlightOptions")]
		public static extern IntPtr RALTERIX_CuttingSectionOperator_GetPlaneHighlightOptions(HandleRef jarg1);

		/// <summary>
		/// Same asymmetry as the highlight options: IntPtr out, HandleRef in on the setter.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_GetPlaneMaterial")]
		public static extern IntPtr RALTERIX_CuttingSectionOperator_GetPlaneMaterial(HandleRef jarg1);

		/// <summary>
		/// Returns the planes only as a raw pointer through an out parameter, with no count
		/// alongside it, while SetPlanes takes a pointer and an int. Interpreting the buffer this
		/// returns depends entirely on the native contract.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_GetPlanes")]
		public static extern void RALTERIX_CuttingSectionOperator_GetPlanes(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Plane visibility as a four-byte bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_GetPlaneVisibility")]
		public static extern bool RALTERIX_CuttingSectionOperator_GetPlaneVisibility(HandleRef jarg1);

		/// <summary>
		/// Sectioning state as a four-byte bool; SetSectioning writes it.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_GetSectioning")]
		public static extern bool RALTERIX_CuttingSectionOperator_GetSectioning(HandleRef jarg1);

		/// <summary>
		/// Type-level classid for the cutting-section operator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_nondirector_classid")]
		public static extern IntPtr RALTERIX_CuttingSectionOperator_nondirector_classid();

		/// <summary>
		/// Non-Explicit model-attach twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_OnModelAttached")]
		public static extern void RALTERIX_CuttingSectionOperator_OnModelAttached(HandleRef jarg1);

		/// <summary>
		/// Non-Explicit mouse-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_OnMouseDown")]
		public static extern bool RALTERIX_CuttingSectionOperator_OnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_OnMouseMove")]
		public static extern bool RALTERIX_CuttingSectionOperator_OnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_OnMouseUp")]
		public static extern bool RALTERIX_CuttingSectionOperator_OnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit timer-tick twin; same two-handle shape as the input handlers.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_OnTimerTick")]
		public static extern bool RALTERIX_CuttingSectionOperator_OnTimerTick(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_OnTouchDown")]
		public static extern bool RALTERIX_CuttingSectionOperator_OnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_OnTouchMove")]
		public static extern bool RALTERIX_CuttingSectionOperator_OnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_OnTouchUp")]
		public static extern bool RALTERIX_CuttingSectionOperator_OnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit view-attach twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_OnViewAttached")]
		public static extern void RALTERIX_CuttingSectionOperator_OnViewAttached(HandleRef jarg1);

		/// <summary>
		/// Non-Explicit view-detach twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_OnViewDetached")]
		public static extern void RALTERIX_CuttingSectionOperator_OnViewDetached(HandleRef jarg1);

		/// <summary>
		/// Registers an instance-free cache delegate, which must stay reachable while the native
		/// side may call it.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_RegisterCacheCallback")]
		public static extern void RALTERIX_CuttingSectionOperator_RegisterCacheCallback(Object.RemoveCacheItemDelegate jarg1);

		/// <summary>
		/// Twenty-five CuttingSectionOperatorDelegate values, bound by position after the handle,
		/// each valid only while its delegate object lives.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_RegisterCallbacks")]
		public static extern void RALTERIX_CuttingSectionOperator_RegisterCallbacks(HandleRef jarg1, CuttingSectionOperator.CuttingSectionOperatorDelegate_0 jarg2, CuttingSectionOperator.CuttingSectionOperatorDelegate_1 jarg3, CuttingSectionOperator.CuttingSectionOperatorDelegate_2 jarg4, CuttingSectionOperator.CuttingSectionOperatorDelegate_3 jarg5, CuttingSectionOperator.CuttingSectionOperatorDelegate_4 jarg6, CuttingSectionOperator.CuttingSectionOperatorDelegate_5 jarg7, CuttingSectionOperator.CuttingSectionOperatorDelegate_6 jarg8, CuttingSectionOperator.CuttingSectionOperatorDelegate_7 jarg9, CuttingSectionOperator.CuttingSectionOperatorDelegate_8 jarg10, CuttingSectionOperator.CuttingSectionOperatorDelegate_9 jarg11, CuttingSectionOperator.CuttingSectionOperatorDelegate_10 jarg12, CuttingSectionOperator.CuttingSectionOperatorDelegate_11 jarg13, CuttingSectionOperator.CuttingSectionOperatorDelegate_12 jarg14, CuttingSectionOperator.CuttingSectionOperatorDelegate_13 jarg15, CuttingSectionOperator.CuttingSectionOperatorDelegate_14 jarg16, CuttingSectionOperator.CuttingSectionOperatorDelegate_15 jarg17, CuttingSectionOperator.CuttingSectionOperatorDelegate_16 jarg18, CuttingSectionOperator.CuttingSectionOperatorDelegate_17 jarg19, CuttingSectionOperator.CuttingSectionOperatorDelegate_18 jarg20, CuttingSectionOperator.CuttingSectionOperatorDelegate_19 jarg21, CuttingSectionOperator.CuttingSectionOperatorDelegate_20 jarg22, CuttingSectionOperator.CuttingSectionOperatorDelegate_21 jarg23, CuttingSectionOperator.CuttingSectionOperatorDelegate_22 jarg24, CuttingSectionOperator.CuttingSectionOperatorDelegate_23 jarg25, CuttingSectionOperator.CuttingSectionOperatorDelegate_24 jarg26);

		/// <summary>
		/// Example: passing 2.5f sends exactly 2.5f; nothing on this side clamps or validates the
		/// scale.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_SetIndicatorScale")]
		public static extern void RALTERIX_CuttingSectionOperator_SetIndicatorScale(HandleRef jarg1, float jarg2);

		/// <summary>
		/// The visibility flag crosses as a four-byte BOOL.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_SetIndicatorVisibility")]
		public static extern void RALTERIX_CuttingSectionOperator_SetIndicatorVisibility(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Writes the flag that GetMouseOverHighlighting reads.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_SetMouseOverHighlighting")]
		public static extern void RALTERIX_CuttingSectionOperator_SetMouseOverHighlighting(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Takes the options as a HandleRef, so the options wrapper stays reachable only for the
		/// duration of the call.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_SetPlaneHighlightOptions")]
		public static extern void RALTERIX_CuttingSectionOperator_SetPlaneHighlightOptions(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Material is passed as a handle, like the highlight options.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_SetPlaneMaterial")]
		public static extern void RALTERIX_CuttingSectionOperator_SetPlaneMaterial(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Takes a raw buffer pointer and an int rather than an array, so the caller builds the
		/// native buffer itself, for example with Marshal.AllocHGlobal. The caller must keep that
		/// buffer valid and consistent with jarg3 for the whole call, since no length check happens
		/// here.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_SetPlanes")]
		public static extern void RALTERIX_CuttingSectionOperator_SetPlanes(HandleRef jarg1, IntPtr jarg2, int jarg3);

		/// <summary>
		/// Plane visibility setter, four-byte bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_SetPlaneVisibility")]
		public static extern void RALTERIX_CuttingSectionOperator_SetPlaneVisibility(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Sectioning setter; pairs with GetSectioning.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_CuttingSectionOperator_SetSectioning")]
		public static extern void RALTERIX_CuttingSectionOperator_SetSectioning(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Raw-pointer entry with no HandleRef; the caller keeps the owner alive.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_bindingPtrGet")]
		public static extern IntPtr RALTERIX_FlyOperator_bindingPtrGet(IntPtr jarg1);

		/// <summary>
		/// Handle-based teardown for the fly operator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_delete")]
		public static extern void RALTERIX_FlyOperator_delete(HandleRef jarg1);

		/// <summary>
		/// Out-pointer name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_ExplicitGetName")]
		public static extern void RALTERIX_FlyOperator_ExplicitGetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// The fly operator handles both key down and key up, each with the two-handle contract.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_ExplicitOnKeyDown")]
		public static extern bool RALTERIX_FlyOperator_ExplicitOnKeyDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Key-up handler; same managed shape as key down, so only the name separates them.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_ExplicitOnKeyUp")]
		public static extern bool RALTERIX_FlyOperator_ExplicitOnKeyUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Model-attach hook taking only the operator handle.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_ExplicitOnModelAttached")]
		public static extern void RALTERIX_FlyOperator_ExplicitOnModelAttached(HandleRef jarg1);

		/// <summary>
		/// Explicit mouse-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_ExplicitOnMouseDown")]
		public static extern bool RALTERIX_FlyOperator_ExplicitOnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-move handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_ExplicitOnMouseMove")]
		public static extern bool RALTERIX_FlyOperator_ExplicitOnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_ExplicitOnMouseUp")]
		public static extern bool RALTERIX_FlyOperator_ExplicitOnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Wheel events use the same two-handle, bool-back contract as button events.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_ExplicitOnMouseWheel")]
		public static extern bool RALTERIX_FlyOperator_ExplicitOnMouseWheel(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Timer tick handler with an event handle.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_ExplicitOnTimerTick")]
		public static extern bool RALTERIX_FlyOperator_ExplicitOnTimerTick(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_ExplicitOnTouchDown")]
		public static extern bool RALTERIX_FlyOperator_ExplicitOnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-move handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_ExplicitOnTouchMove")]
		public static extern bool RALTERIX_FlyOperator_ExplicitOnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_ExplicitOnTouchUp")]
		public static extern bool RALTERIX_FlyOperator_ExplicitOnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit view-attach hook.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_ExplicitOnViewAttached")]
		public static extern void RALTERIX_FlyOperator_ExplicitOnViewAttached(HandleRef jarg1);

		/// <summary>
		/// Explicit view-detach hook.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_ExplicitOnViewDetached")]
		public static extern void RALTERIX_FlyOperator_ExplicitOnViewDetached(HandleRef jarg1);

		/// <summary>
		/// FlyOperator's constructor entries appear after its Explicit entries only because of
		/// their names. The set is the usual one: (buttons, modifiers, bool), then (buttons, bool),
		/// then (bool).
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_FlyOperator_0_0")]
		public static extern IntPtr RALTERIX_FlyOperator_FlyOperator_0_0(ref MouseButtons jarg1, ref ModifierKeys jarg2, bool jarg3);

		/// <summary>
		/// Buttons by ref plus the bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_FlyOperator_0_1")]
		public static extern IntPtr RALTERIX_FlyOperator_FlyOperator_0_1(ref MouseButtons jarg1, bool jarg2);

		/// <summary>
		/// Bool-only form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_FlyOperator_0_2")]
		public static extern IntPtr RALTERIX_FlyOperator_FlyOperator_0_2(bool jarg1);

		/// <summary>
		/// Existing-object form with a handle.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_FlyOperator_1")]
		public static extern IntPtr RALTERIX_FlyOperator_FlyOperator_1(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// A single float read back unchanged; no conversion or range check happens on this side.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_GetJoystickDeadZone")]
		public static extern float RALTERIX_FlyOperator_GetJoystickDeadZone(HandleRef jarg1);

		/// <summary>
		/// Keyboard sensitivity as a raw float.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_GetKeyboardSensitivity")]
		public static extern float RALTERIX_FlyOperator_GetKeyboardSensitivity(HandleRef jarg1);

		/// <summary>
		/// Left joystick sensitivity; the right stick has its own pair of entries.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_GetLeftJoystickSensitivity")]
		public static extern float RALTERIX_FlyOperator_GetLeftJoystickSensitivity(HandleRef jarg1);

		/// <summary>
		/// Mouse sensitivity as a raw float.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_GetMouseSensitivity")]
		public static extern float RALTERIX_FlyOperator_GetMouseSensitivity(HandleRef jarg1);

		/// <summary>
		/// Non-Explicit name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_GetName")]
		public static extern void RALTERIX_FlyOperator_GetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Right joystick sensitivity as a raw float.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_GetRightJoystickSensitivity")]
		public static extern float RALTERIX_FlyOperator_GetRightJoystickSensitivity(HandleRef jarg1);

		/// <summary>
		/// A read-only float; no SetSceneExtents entry appears among the FlyOperator declarations.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_GetSceneExtents")]
		public static extern float RALTERIX_FlyOperator_GetSceneExtents(HandleRef jarg1);

		/// <summary>
		/// Takes no target value, only the handle, so the call alone cannot request a particular
		/// state. A caller that needs a known result can compare IsXAxisInverted before and after
		/// the call.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_InvertXAxis")]
		public static extern void RALTERIX_FlyOperator_InvertXAxis(HandleRef jarg1);

		/// <summary>
		/// Same no-argument shape as InvertXAxis, for the Y axis.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_InvertYAxis")]
		public static extern void RALTERIX_FlyOperator_InvertYAxis(HandleRef jarg1);

		/// <summary>
		/// Reads the X inversion state as a four-byte bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_IsXAxisInverted")]
		public static extern bool RALTERIX_FlyOperator_IsXAxisInverted(HandleRef jarg1);

		/// <summary>
		/// Reads the Y inversion state.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_IsYAxisInverted")]
		public static extern bool RALTERIX_FlyOperator_IsYAxisInverted(HandleRef jarg1);

		/// <summary>
		/// Type-level classid for the fly operator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_nondirector_classid")]
		public static extern IntPtr RALTERIX_FlyOperator_nondirector_classid();

		/// <summary>
		/// Non-Explicit key-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_OnKeyDown")]
		public static extern bool RALTERIX_FlyOperator_OnKeyDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit key-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_OnKeyUp")]
		public static extern bool RALTERIX_FlyOperator_OnKeyUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit model-attach twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_OnModelAttached")]
		public static extern void RALTERIX_FlyOperator_OnModelAttached(HandleRef jarg1);

		/// <summary>
		/// Non-Explicit mouse-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_OnMouseDown")]
		public static extern bool RALTERIX_FlyOperator_OnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_OnMouseMove")]
		public static extern bool RALTERIX_FlyOperator_OnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_OnMouseUp")]
		public static extern bool RALTERIX_FlyOperator_OnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit wheel twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_OnMouseWheel")]
		public static extern bool RALTERIX_FlyOperator_OnMouseWheel(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit timer twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_OnTimerTick")]
		public static extern bool RALTERIX_FlyOperator_OnTimerTick(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_OnTouchDown")]
		public static extern bool RALTERIX_FlyOperator_OnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_OnTouchMove")]
		public static extern bool RALTERIX_FlyOperator_OnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_OnTouchUp")]
		public static extern bool RALTERIX_FlyOperator_OnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit view-attach twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_OnViewAttached")]
		public static extern void RALTERIX_FlyOperator_OnViewAttached(HandleRef jarg1);

		/// <summary>
		/// Non-Explicit view-detach twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_OnViewDetached")]
		public static extern void RALTERIX_FlyOperator_OnViewDetached(HandleRef jarg1);

		/// <summary>
		/// Instance-free cache callback for the fly operator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_RegisterCacheCallback")]
		public static extern void RALTERIX_FlyOperator_RegisterCacheCallback(Object.RemoveCacheItemDelegate jarg1);

		/// <summary>
		/// Twenty-five FlyOperatorDelegate values, positional, each alive only as long as the
		/// caller keeps it referenced.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_RegisterCallbacks")]
		public static extern void RALTERIX_FlyOperator_RegisterCallbacks(HandleRef jarg1, FlyOperator.FlyOperatorDelegate_0 jarg2, FlyOperator.FlyOperatorDelegate_1 jarg3, FlyOperator.FlyOperatorDelegate_2 jarg4, FlyOperator.FlyOperatorDelegate_3 jarg5, FlyOperator.FlyOperatorDelegate_4 jarg6, FlyOperator.FlyOperatorDelegate_5 jarg7, FlyOperator.FlyOperatorDelegate_6 jarg8, FlyOperator.FlyOperatorDelegate_7 jarg9, FlyOperator.FlyOperatorDelegate_8 jarg10, FlyOperator.FlyOperatorDelegate_9 jarg11, FlyOperator.FlyOperatorDelegate_10 jarg12, FlyOperator.FlyOperatorDelegate_11 jarg13, FlyOperator.FlyOperatorDelegate_12 jarg14, FlyOperator.FlyOperatorDelegate_13 jarg15, FlyOperator.FlyOperatorDelegate_14 jarg16, FlyOperator.FlyOperatorDelegate_15 jarg17, FlyOperator.FlyOperatorDelegate_16 jarg18, FlyOperator.FlyOperatorDelegate_17 jarg19, FlyOperator.FlyOperatorDelegate_18 jarg20, FlyOperator.FlyOperatorDelegate_19 jarg21, FlyOperator.FlyOperatorDelegate_20 jarg22, FlyOperator.FlyOperatorDelegate_21 jarg23, FlyOperator.FlyOperatorDelegate_22 jarg24, FlyOperator.FlyOperatorDelegate_23 jarg25, FlyOperator.FlyOperatorDelegate_24 jarg26);

		/// <summary>
		/// The float passes through unchanged; a value outside whatever range the native side
		/// accepts is not rejected here.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_SetJoystickDeadZone")]
		public static extern void RALTERIX_FlyOperator_SetJoystickDeadZone(HandleRef jarg1, float jarg2);

		/// <summary>
		/// Keyboard sensitivity setter; pairs with GetKeyboardSensitivity.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_SetKeyboardSensitivity")]
		public static extern void RALTERIX_FlyOperator_SetKeyboardSensitivity(HandleRef jarg1, float jarg2);

		/// <summary>
		/// Left stick setter.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_SetLeftJoystickSensitivity")]
		public static extern void RALTERIX_FlyOperator_SetLeftJoystickSensitivity(HandleRef jarg1, float jarg2);

		/// <summary>
		/// Mouse sensitivity setter.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_SetMouseSensitivity")]
		public static extern void RALTERIX_FlyOperator_SetMouseSensitivity(HandleRef jarg1, float jarg2);

		/// <summary>
		/// Right stick setter.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_FlyOperator_SetRightJoystickSensitivity")]
		public static extern void RALTERIX_FlyOperator_SetRightJoystickSensitivity(HandleRef jarg1, float jarg2);

		/// <summary>
		/// HandleType crosses by value as its underlying integer. The managed enum's underlying
		/// type and member values must therefore match the native ones exactly, or a different
		/// native value is selected with no error.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_AddHandles")]
		public static extern void RALTERIX_HandlesOperator_AddHandles(HandleRef jarg1, HandlesOperator.HandleType jarg2);

		/// <summary>
		/// Raw-pointer entry with no HandleRef.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_bindingPtrGet")]
		public static extern IntPtr RALTERIX_HandlesOperator_bindingPtrGet(IntPtr jarg1);

		/// <summary>
		/// Handle-based teardown for the handles operator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_delete")]
		public static extern void RALTERIX_HandlesOperator_delete(HandleRef jarg1);

		/// <summary>
		/// Out-pointer name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_ExplicitGetName")]
		public static extern void RALTERIX_HandlesOperator_ExplicitGetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Explicit mouse-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_ExplicitOnMouseDown")]
		public static extern bool RALTERIX_HandlesOperator_ExplicitOnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-move handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_ExplicitOnMouseMove")]
		public static extern bool RALTERIX_HandlesOperator_ExplicitOnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_ExplicitOnMouseUp")]
		public static extern bool RALTERIX_HandlesOperator_ExplicitOnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_ExplicitOnTouchDown")]
		public static extern bool RALTERIX_HandlesOperator_ExplicitOnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-move handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_ExplicitOnTouchMove")]
		public static extern bool RALTERIX_HandlesOperator_ExplicitOnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_ExplicitOnTouchUp")]
		public static extern bool RALTERIX_HandlesOperator_ExplicitOnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit view-attach hook.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_ExplicitOnViewAttached")]
		public static extern void RALTERIX_HandlesOperator_ExplicitOnViewAttached(HandleRef jarg1);

		/// <summary>
		/// Explicit view-detach hook.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_ExplicitOnViewDetached")]
		public static extern void RALTERIX_HandlesOperator_ExplicitOnViewDetached(HandleRef jarg1);

		/// <summary>
		/// Clone for GeometryTransformedEvent: handle in, unrelated IntPtr out, which the caller
		/// tracks separately.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_GeometryTransformedEvent_Clone")]
		public static extern IntPtr RALTERIX_HandlesOperator_GeometryTransformedEvent_Clone(HandleRef jarg1);

		/// <summary>
		/// Handle-based teardown for the event object.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_GeometryTransformedEvent_delete")]
		public static extern void RALTERIX_HandlesOperator_GeometryTransformedEvent_delete(HandleRef jarg1);

		/// <summary>
		/// Same managed signature as Clone; only the exported name differs.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_GeometryTransformedEvent_ExplicitClone")]
		public static extern IntPtr RALTERIX_HandlesOperator_GeometryTransformedEvent_ExplicitClone(HandleRef jarg1);

		/// <summary>
		/// No-argument constructor for GeometryTransformedEvent.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_GeometryTransformedEvent_GeometryTransformedEvent_0")]
		public static extern IntPtr RALTERIX_HandlesOperator_GeometryTransformedEvent_GeometryTransformedEvent_0();

		/// <summary>
		/// Takes three handles, one more than the other event types' _1 forms. All three wrappers
		/// stay reachable only until the call returns.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_GeometryTransformedEvent_GeometryTransformedEvent_1")]
		public static extern IntPtr RALTERIX_HandlesOperator_GeometryTransformedEvent_GeometryTransformedEvent_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

		/// <summary>
		/// This and _3 share the same managed signature, one handle in and IntPtr out, so the
		/// EntryPoint alone picks the native overload.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_GeometryTransformedEvent_GeometryTransformedEvent_2")]
		public static extern IntPtr RALTERIX_HandlesOperator_GeometryTransformedEvent_GeometryTransformedEvent_2(HandleRef jarg1);

		/// <summary>
		/// Same shape as _2; a call routed here instead of _2 compiles unchanged.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_GeometryTransformedEvent_GeometryTransformedEvent_3")]
		public static extern IntPtr RALTERIX_HandlesOperator_GeometryTransformedEvent_GeometryTransformedEvent_3(HandleRef jarg1);

		/// <summary>
		/// Type-level classid for the event.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_GeometryTransformedEvent_nondirector_classid")]
		public static extern IntPtr RALTERIX_HandlesOperator_GeometryTransformedEvent_nondirector_classid();

		/// <summary>
		/// Dtor delegate plus three GeometryTransformedEventDelegate values, positional as jarg2 to
		/// jarg5. Each must stay referenced for as long as the native event may call it.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_GeometryTransformedEvent_RegisterCallbacks")]
		public static extern void RALTERIX_HandlesOperator_GeometryTransformedEvent_RegisterCallbacks(HandleRef jarg1, Event.DtorDelegate jarg2, HandlesOperator.GeometryTransformedEvent.GeometryTransformedEventDelegate_0 jarg3, HandlesOperator.GeometryTransformedEvent.GeometryTransformedEventDelegate_1 jarg4, HandlesOperator.GeometryTransformedEvent.GeometryTransformedEventDelegate_2 jarg5);

		/// <summary>
		/// Getter that reports through the object behind jarg2 rather than a return value.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_GeometryTransformedEvent_segment_key_get")]
		public static extern void RALTERIX_HandlesOperator_GeometryTransformedEvent_segment_key_get(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Setter with the same signature as the getter; the direction is carried by the name
		/// alone.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_GeometryTransformedEvent_segment_key_set")]
		public static extern void RALTERIX_HandlesOperator_GeometryTransformedEvent_segment_key_set(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Transform getter, again writing into the caller's second handle.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_GeometryTransformedEvent_transform_get")]
		public static extern void RALTERIX_HandlesOperator_GeometryTransformedEvent_transform_get(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Transform setter, same shape as the getter.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_GeometryTransformedEvent_transform_set")]
		public static extern void RALTERIX_HandlesOperator_GeometryTransformedEvent_transform_set(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// View getter through the second handle.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_GeometryTransformedEvent_view_get")]
		public static extern void RALTERIX_HandlesOperator_GeometryTransformedEvent_view_get(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// View setter with the view getter's exact signature.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_GeometryTransformedEvent_view_set")]
		public static extern void RALTERIX_HandlesOperator_GeometryTransformedEvent_view_set(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Three values come back through out parameters: two floats and a ulong. The ulong is
		/// always 64 bits whatever the process bitness, so the native side must write a 64-bit
		/// value into the third slot.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_GetHandlesAppearance")]
		public static extern void RALTERIX_HandlesOperator_GetHandlesAppearance(HandleRef jarg1, out float jarg2, out float jarg3, out ulong jarg4);

		/// <summary>
		/// Colors come back as one raw pointer with no count, while SetHandlesColors takes an
		/// IntPtr array plus a count, so reading and writing use different shapes.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_GetHandlesColors")]
		public static extern void RALTERIX_HandlesOperator_GetHandlesColors(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// The RGBAColor struct is written through an out parameter and must match the native
		/// layout exactly.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_GetHighlightColor")]
		public static extern void RALTERIX_HandlesOperator_GetHighlightColor(HandleRef jarg1, out RGBAColor jarg2);

		/// <summary>
		/// Non-Explicit name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_GetName")]
		public static extern void RALTERIX_HandlesOperator_GetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Three floats through out parameters, in the same positions that the
		/// SetPlaneTranslationAppearance overloads use.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_GetPlaneTranslationAppearance")]
		public static extern void RALTERIX_HandlesOperator_GetPlaneTranslationAppearance(HandleRef jarg1, out float jarg2, out float jarg3, out float jarg4);

		/// <summary>
		/// Three floats out, matching the SetRotationHandleAppearance overloads by position.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_GetRotationHandleAppearance")]
		public static extern void RALTERIX_HandlesOperator_GetRotationHandleAppearance(HandleRef jarg1, out float jarg2, out float jarg3, out float jarg4);

		/// <summary>
		/// Reads the trailing-geometry flag as a four-byte bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_GetTrailingGeometry")]
		public static extern bool RALTERIX_HandlesOperator_GetTrailingGeometry(HandleRef jarg1);

		/// <summary>
		/// Full constructor form for HandlesOperator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_HandlesOperator_0_0")]
		public static extern IntPtr RALTERIX_HandlesOperator_HandlesOperator_0_0(ref MouseButtons jarg1, ref ModifierKeys jarg2, bool jarg3);

		/// <summary>
		/// Buttons by ref and the bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_HandlesOperator_0_1")]
		public static extern IntPtr RALTERIX_HandlesOperator_HandlesOperator_0_1(ref MouseButtons jarg1, bool jarg2);

		/// <summary>
		/// Bool-only form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_HandlesOperator_0_2")]
		public static extern IntPtr RALTERIX_HandlesOperator_HandlesOperator_0_2(bool jarg1);

		/// <summary>
		/// Existing-object form with a handle.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_HandlesOperator_1")]
		public static extern IntPtr RALTERIX_HandlesOperator_HandlesOperator_1(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Type-level classid.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_nondirector_classid")]
		public static extern IntPtr RALTERIX_HandlesOperator_nondirector_classid();

		/// <summary>
		/// Non-Explicit mouse-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_OnMouseDown")]
		public static extern bool RALTERIX_HandlesOperator_OnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_OnMouseMove")]
		public static extern bool RALTERIX_HandlesOperator_OnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_OnMouseUp")]
		public static extern bool RALTERIX_HandlesOperator_OnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_OnTouchDown")]
		public static extern bool RALTERIX_HandlesOperator_OnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_OnTouchMove")]
		public static extern bool RALTERIX_HandlesOperator_OnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_OnTouchUp")]
		public static extern bool RALTERIX_HandlesOperator_OnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit view-attach twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_OnViewAttached")]
		public static extern void RALTERIX_HandlesOperator_OnViewAttached(HandleRef jarg1);

		/// <summary>
		/// Non-Explicit view-detach twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_OnViewDetached")]
		public static extern void RALTERIX_HandlesOperator_OnViewDetached(HandleRef jarg1);

		/// <summary>
		/// Instance-free cache callback registration.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_RegisterCacheCallback")]
		public static extern void RALTERIX_HandlesOperator_RegisterCacheCallback(Object.RemoveCacheItemDelegate jarg1);

		/// <summary>
		/// Twenty-five HandlesOperatorDelegate values, positional and lifetime-bound as for every
		/// operator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_RegisterCallbacks")]
		public static extern void RALTERIX_HandlesOperator_RegisterCallbacks(HandleRef jarg1, HandlesOperator.HandlesOperatorDelegate_0 jarg2, HandlesOperator.HandlesOperatorDelegate_1 jarg3, HandlesOperator.HandlesOperatorDelegate_2 jarg4, HandlesOperator.HandlesOperatorDelegate_3 jarg5, HandlesOperator.HandlesOperatorDelegate_4 jarg6, HandlesOperator.HandlesOperatorDelegate_5 jarg7, HandlesOperator.HandlesOperatorDelegate_6 jarg8, HandlesOperator.HandlesOperatorDelegate_7 jarg9, HandlesOperator.HandlesOperatorDelegate_8 jarg10, HandlesOperator.HandlesOperatorDelegate_9 jarg11, HandlesOperator.HandlesOperatorDelegate_10 jarg12, HandlesOperator.HandlesOperatorDelegate_11 jarg13, HandlesOperator.HandlesOperatorDelegate_12 jarg14, HandlesOperator.HandlesOperatorDelegate_13 jarg15, HandlesOperator.HandlesOperatorDelegate_14 jarg16, HandlesOperator.HandlesOperatorDelegate_15 jarg17, HandlesOperator.HandlesOperatorDelegate_16 jarg18, HandlesOperator.HandlesOperatorDelegate_17 jarg19, HandlesOperator.HandlesOperatorDelegate_18 jarg20, HandlesOperator.HandlesOperatorDelegate_19 jarg21, HandlesOperator.HandlesOperatorDelegate_20 jarg22, HandlesOperator.HandlesOperatorDelegate_21 jarg23, HandlesOperator.HandlesOperatorDelegate_22 jarg24, HandlesOperator.HandlesOperatorDelegate_23 jarg25, HandlesOperator.HandlesOperatorDelegate_24 jarg26);

		/// <summary>
		/// Same enum-by-value contract as AddHandles; a managed HandleType value with no native
		/// match is passed through unchecked.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_RemoveHandles")]
		public static extern void RALTERIX_HandlesOperator_RemoveHandles(HandleRef jarg1, HandlesOperator.HandleType jarg2);

		/// <summary>
		/// Setter overloads _0 to _3 pass three, two, one and zero appearance values; each later
		/// form drops the last argument. For example, _1 sends (handle, a, b) and supplies no
		/// ulong, and _3 sends the handle alone. The values line up with GetHandlesAppearance's out
		/// slots by position.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_SetHandlesAppearance_0")]
		public static extern void RALTERIX_HandlesOperator_SetHandlesAppearance_0(HandleRef jarg1, float jarg2, float jarg3, ulong jarg4);

		/// <summary>
		/// Two floats, no ulong.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_SetHandlesAppearance_1")]
		public static extern void RALTERIX_HandlesOperator_SetHandlesAppearance_1(HandleRef jarg1, float jarg2, float jarg3);

		/// <summary>
		/// One float.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_SetHandlesAppearance_2")]
		public static extern void RALTERIX_HandlesOperator_SetHandlesAppearance_2(HandleRef jarg1, float jarg2);

		/// <summary>
		/// Handle only; no appearance values cross from this side.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_SetHandlesAppearance_3")]
		public static extern void RALTERIX_HandlesOperator_SetHandlesAppearance_3(HandleRef jarg1);

		/// <summary>
		/// The IntPtr[] is marshalled as a pointer to its first element, with no length attached,
		/// so the count travels separately as jarg3. Nothing here ties jarg3 to jarg2.Length: for
		/// an array of three pointers the caller passes 3. Each element is itself a raw pointer
		/// that the caller must keep valid for the call.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_SetHandlesColors")]
		public static extern void RALTERIX_HandlesOperator_SetHandlesColors(HandleRef jarg1, IntPtr[] jarg2, int jarg3);

		/// <summary>
		/// Passed by reference, so the native side gets the address of the caller's struct. The
		/// getter uses out on the same RGBAColor type, so both directions share one layout.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_SetHighlightColor")]
		public static extern void RALTERIX_HandlesOperator_SetHighlightColor(HandleRef jarg1, ref RGBAColor jarg2);

		/// <summary>
		/// Translation appearance overloads follow the same pattern: _0 passes three floats, then
		/// _1, _2 and _3 drop one trailing float each.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_SetPlaneTranslationAppearance_0")]
		public static extern void RALTERIX_HandlesOperator_SetPlaneTranslationAppearance_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

		/// <summary>
		/// Two floats.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_SetPlaneTranslationAppearance_1")]
		public static extern void RALTERIX_HandlesOperator_SetPlaneTranslationAppearance_1(HandleRef jarg1, float jarg2, float jarg3);

		/// <summary>
		/// One float.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_SetPlaneTranslationAppearance_2")]
		public static extern void RALTERIX_HandlesOperator_SetPlaneTranslationAppearance_2(HandleRef jarg1, float jarg2);

		/// <summary>
		/// Handle only.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_SetPlaneTranslationAppearance_3")]
		public static extern void RALTERIX_HandlesOperator_SetPlaneTranslationAppearance_3(HandleRef jarg1);

		/// <summary>
		/// Rotation handle overloads repeat the three-two-one-zero float pattern of the translation
		/// setters.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_SetRotationHandleAppearance_0")]
		public static extern void RALTERIX_HandlesOperator_SetRotationHandleAppearance_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

		/// <summary>
		/// Two floats.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_SetRotationHandleAppearance_1")]
		public static extern void RALTERIX_HandlesOperator_SetRotationHandleAppearance_1(HandleRef jarg1, float jarg2, float jarg3);

		/// <summary>
		/// One float.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_SetRotationHandleAppearance_2")]
		public static extern void RALTERIX_HandlesOperator_SetRotationHandleAppearance_2(HandleRef jarg1, float jarg2);

		/// <summary>
		/// Handle only.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_SetRotationHandleAppearance_3")]
		public static extern void RALTERIX_HandlesOperator_SetRotationHandleAppearance_3(HandleRef jarg1);

		/// <summary>
		/// Writes the flag that GetTrailingGeometry reads.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HandlesOperator_SetTrailingGeometry")]
		public static extern void RALTERIX_HandlesOperator_SetTrailingGeometry(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Raw-pointer entry with no HandleRef.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightAreaOperator_bindingPtrGet")]
		public static extern IntPtr RALTERIX_HighlightAreaOperator_bindingPtrGet(IntPtr jarg1);

		/// <summary>
		/// Handle-based teardown for the highlight-area operator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightAreaOperator_delete")]
		public static extern void RALTERIX_HighlightAreaOperator_delete(HandleRef jarg1);

		/// <summary>
		/// Out-pointer name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightAreaOperator_ExplicitGetName")]
		public static extern void RALTERIX_HighlightAreaOperator_ExplicitGetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// This operator exposes mouse-up and touch-up handlers with the shared two-handle
		/// contract.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightAreaOperator_ExplicitOnMouseUp")]
		public static extern bool RALTERIX_HighlightAreaOperator_ExplicitOnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Touch-up counterpart.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightAreaOperator_ExplicitOnTouchUp")]
		public static extern bool RALTERIX_HighlightAreaOperator_ExplicitOnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit view-attach hook.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightAreaOperator_ExplicitOnViewAttached")]
		public static extern void RALTERIX_HighlightAreaOperator_ExplicitOnViewAttached(HandleRef jarg1);

		/// <summary>
		/// Options come back as a bare IntPtr, but SetHighlightOptions takes a HandleRef, so a
		/// round trip needs the caller to wrap the pointer first.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightAreaOperator_GetHighlightOptions")]
		public static extern IntPtr RALTERIX_HighlightAreaOperator_GetHighlightOptions(HandleRef jarg1);

		/// <summary>
		/// Non-Explicit name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightAreaOperator_GetName")]
		public static extern void RALTERIX_HighlightAreaOperator_GetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Full constructor form for HighlightAreaOperator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightAreaOperator_HighlightAreaOperator_0_0")]
		public static extern IntPtr RALTERIX_HighlightAreaOperator_HighlightAreaOperator_0_0(ref MouseButtons jarg1, ref ModifierKeys jarg2, bool jarg3);

		/// <summary>
		/// Buttons by ref and the bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightAreaOperator_HighlightAreaOperator_0_1")]
		public static extern IntPtr RALTERIX_HighlightAreaOperator_HighlightAreaOperator_0_1(ref MouseButtons jarg1, bool jarg2);

		/// <summary>
		/// Bool-only form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightAreaOperator_HighlightAreaOperator_0_2")]
		public static extern IntPtr RALTERIX_HighlightAreaOperator_HighlightAreaOperator_0_2(bool jarg1);

		/// <summary>
		/// Existing-object form with a handle.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightAreaOperator_HighlightAreaOperator_1")]
		public static extern IntPtr RALTERIX_HighlightAreaOperator_HighlightAreaOperator_1(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Type-level classid.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightAreaOperator_nondirector_classid")]
		public static extern IntPtr RALTERIX_HighlightAreaOperator_nondirector_classid();

		/// <summary>
		/// Non-Explicit mouse-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightAreaOperator_OnMouseUp")]
		public static extern bool RALTERIX_HighlightAreaOperator_OnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightAreaOperator_OnTouchUp")]
		public static extern bool RALTERIX_HighlightAreaOperator_OnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit view-attach twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightAreaOperator_OnViewAttached")]
		public static extern void RALTERIX_HighlightAreaOperator_OnViewAttached(HandleRef jarg1);

		/// <summary>
		/// Instance-free cache callback.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightAreaOperator_RegisterCacheCallback")]
		public static extern void RALTERIX_HighlightAreaOperator_RegisterCacheCallback(Object.RemoveCacheItemDelegate jarg1);

		/// <summary>
		/// Twenty-five HighlightAreaOperatorDelegate values by position.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightAreaOperator_RegisterCallbacks")]
		public static extern void RALTERIX_HighlightAreaOperator_RegisterCallbacks(HandleRef jarg1, HighlightAreaOperator.HighlightAreaOperatorDelegate_0 jarg2, HighlightAreaOperator.HighlightAreaOperatorDelegate_1 jarg3, HighlightAreaOperator.HighlightAreaOperatorDelegate_2 jarg4, HighlightAreaOperator.HighlightAreaOperatorDelegate_3 jarg5, HighlightAreaOperator.HighlightAreaOperatorDelegate_4 jarg6, HighlightAreaOperator.HighlightAreaOperatorDelegate_5 jarg7, HighlightAreaOperator.HighlightAreaOperatorDelegate_6 jarg8, HighlightAreaOperator.HighlightAreaOperatorDelegate_7 jarg9, HighlightAreaOperator.HighlightAreaOperatorDelegate_8 jarg10, HighlightAreaOperator.HighlightAreaOperatorDelegate_9 jarg11, HighlightAreaOperator.HighlightAreaOperatorDelegate_10 jarg12, HighlightAreaOperator.HighlightAreaOperatorDelegate_11 jarg13, HighlightAreaOperator.HighlightAreaOperatorDelegate_12 jarg14, HighlightAreaOperator.HighlightAreaOperatorDelegate_13 jarg15, HighlightAreaOperator.HighlightAreaOperatorDelegate_14 jarg16, HighlightAreaOperator.HighlightAreaOperatorDelegate_15 jarg17, HighlightAreaOperator.HighlightAreaOperatorDelegate_16 jarg18, HighlightAreaOperator.HighlightAreaOperatorDelegate_17 jarg19, HighlightAreaOperator.HighlightAreaOperatorDelegate_18 jarg20, HighlightAreaOperator.HighlightAreaOperatorDelegate_19 jarg21, HighlightAreaOperator.HighlightAreaOperatorDelegate_20 jarg22, HighlightAreaOperator.HighlightAreaOperatorDelegate_21 jarg23, HighlightAreaOperator.HighlightAreaOperatorDelegate_22 jarg24, HighlightAreaOperator.HighlightAreaOperatorDelegate_23 jarg25, HighlightAreaOperator.HighlightAreaOperatorDelegate_24 jarg26);

		/// <summary>
		/// The options wrapper stays reachable only during this call.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightAreaOperator_SetHighlightOptions")]
		public static extern void RALTERIX_HighlightAreaOperator_SetHighlightOptions(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Raw-pointer entry with no HandleRef.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightOperator_bindingPtrGet")]
		public static extern IntPtr RALTERIX_HighlightOperator_bindingPtrGet(IntPtr jarg1);

		/// <summary>
		/// Handle-based teardown for the highlight operator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightOperator_delete")]
		public static extern void RALTERIX_HighlightOperator_delete(HandleRef jarg1);

		/// <summary>
		/// Out-pointer name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightOperator_ExplicitGetName")]
		public static extern void RALTERIX_HighlightOperator_ExplicitGetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// This operator's input entries are mouse down and touch down only, each with the
		/// two-handle contract.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightOperator_ExplicitOnMouseDown")]
		public static extern bool RALTERIX_HighlightOperator_ExplicitOnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Touch-down counterpart.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightOperator_ExplicitOnTouchDown")]
		public static extern bool RALTERIX_HighlightOperator_ExplicitOnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Same IntPtr-out, HandleRef-in asymmetry as HighlightAreaOperator's options.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightOperator_GetHighlightOptions")]
		public static extern IntPtr RALTERIX_HighlightOperator_GetHighlightOptions(HandleRef jarg1);

		/// <summary>
		/// Non-Explicit name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightOperator_GetName")]
		public static extern void RALTERIX_HighlightOperator_GetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Full constructor form for HighlightOperator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightOperator_HighlightOperator_0_0")]
		public static extern IntPtr RALTERIX_HighlightOperator_HighlightOperator_0_0(ref MouseButtons jarg1, ref ModifierKeys jarg2, bool jarg3);

		/// <summary>
		/// Buttons by ref and the bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightOperator_HighlightOperator_0_1")]
		public static extern IntPtr RALTERIX_HighlightOperator_HighlightOperator_0_1(ref MouseButtons jarg1, bool jarg2);

		/// <summary>
		/// Bool-only form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightOperator_HighlightOperator_0_2")]
		public static extern IntPtr RALTERIX_HighlightOperator_HighlightOperator_0_2(bool jarg1);

		/// <summary>
		/// Existing-object form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightOperator_HighlightOperator_1")]
		public static extern IntPtr RALTERIX_HighlightOperator_HighlightOperator_1(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Type-level classid.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightOperator_nondirector_classid")]
		public static extern IntPtr RALTERIX_HighlightOperator_nondirector_classid();

		/// <summary>
		/// Non-Explicit mouse-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightOperator_OnMouseDown")]
		public static extern bool RALTERIX_HighlightOperator_OnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightOperator_OnTouchDown")]
		public static extern bool RALTERIX_HighlightOperator_OnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Instance-free cache callback.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightOperator_RegisterCacheCallback")]
		public static extern void RALTERIX_HighlightOperator_RegisterCacheCallback(Object.RemoveCacheItemDelegate jarg1);

		/// <summary>
		/// Twenty-five HighlightOperatorDelegate values by position.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightOperator_RegisterCallbacks")]
		public static extern void RALTERIX_HighlightOperator_RegisterCallbacks(HandleRef jarg1, HighlightOperator.HighlightOperatorDelegate_0 jarg2, HighlightOperator.HighlightOperatorDelegate_1 jarg3, HighlightOperator.HighlightOperatorDelegate_2 jarg4, HighlightOperator.HighlightOperatorDelegate_3 jarg5, HighlightOperator.HighlightOperatorDelegate_4 jarg6, HighlightOperator.HighlightOperatorDelegate_5 jarg7, HighlightOperator.HighlightOperatorDelegate_6 jarg8, HighlightOperator.HighlightOperatorDelegate_7 jarg9, HighlightOperator.HighlightOperatorDelegate_8 jarg10, HighlightOperator.HighlightOperatorDelegate_9 jarg11, HighlightOperator.HighlightOperatorDelegate_10 jarg12, HighlightOperator.HighlightOperatorDelegate_11 jarg13, HighlightOperator.HighlightOperatorDelegate_12 jarg14, HighlightOperator.HighlightOperatorDelegate_13 jarg15, HighlightOperator.HighlightOperatorDelegate_14 jarg16, HighlightOperator.HighlightOperatorDelegate_15 jarg17, HighlightOperator.HighlightOperatorDelegate_16 jarg18, HighlightOperator.HighlightOperatorDelegate_17 jarg19, HighlightOperator.HighlightOperatorDelegate_18 jarg20, HighlightOperator.HighlightOperatorDelegate_19 jarg21, HighlightOperator.HighlightOperatorDelegate_20 jarg22, HighlightOperator.HighlightOperatorDelegate_21 jarg23, HighlightOperator.HighlightOperatorDelegate_22 jarg24, HighlightOperator.HighlightOperatorDelegate_23 jarg25, HighlightOperator.HighlightOperatorDelegate_24 jarg26);

		/// <summary>
		/// Options setter taking a handle.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_HighlightOperator_SetHighlightOptions")]
		public static extern void RALTERIX_HighlightOperator_SetHighlightOptions(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Raw-pointer entry with no HandleRef.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_bindingPtrGet")]
		public static extern IntPtr RALTERIX_MarkupOperator_bindingPtrGet(IntPtr jarg1);

		/// <summary>
		/// Handle-based teardown for the markup operator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_delete")]
		public static extern void RALTERIX_MarkupOperator_delete(HandleRef jarg1);

		/// <summary>
		/// Takes only the operator handle and returns nothing, so the caller gets no count or
		/// status back from it.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_DeleteMarkups")]
		public static extern void RALTERIX_MarkupOperator_DeleteMarkups(HandleRef jarg1);

		/// <summary>
		/// Out-pointer name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_ExplicitGetName")]
		public static extern void RALTERIX_MarkupOperator_ExplicitGetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Explicit key-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_ExplicitOnKeyDown")]
		public static extern bool RALTERIX_MarkupOperator_ExplicitOnKeyDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_ExplicitOnMouseDown")]
		public static extern bool RALTERIX_MarkupOperator_ExplicitOnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-move handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_ExplicitOnMouseMove")]
		public static extern bool RALTERIX_MarkupOperator_ExplicitOnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_ExplicitOnMouseUp")]
		public static extern bool RALTERIX_MarkupOperator_ExplicitOnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Text input uses the default ANSI string marshalling, so code-page limits on Windows and
		/// UTF-8 on Unix apply.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_ExplicitOnTextInput")]
		public static extern bool RALTERIX_MarkupOperator_ExplicitOnTextInput(HandleRef jarg1, string jarg2);

		/// <summary>
		/// Explicit touch-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_ExplicitOnTouchDown")]
		public static extern bool RALTERIX_MarkupOperator_ExplicitOnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-move handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_ExplicitOnTouchMove")]
		public static extern bool RALTERIX_MarkupOperator_ExplicitOnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_ExplicitOnTouchUp")]
		public static extern bool RALTERIX_MarkupOperator_ExplicitOnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit view-attach hook.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_ExplicitOnViewAttached")]
		public static extern void RALTERIX_MarkupOperator_ExplicitOnViewAttached(HandleRef jarg1);

		/// <summary>
		/// Explicit view-detach hook.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_ExplicitOnViewDetached")]
		public static extern void RALTERIX_MarkupOperator_ExplicitOnViewDetached(HandleRef jarg1);

		/// <summary>
		/// Uses RGBColor, a different struct from the RGBAColor used by HandlesOperator, so the two
		/// cannot be passed for each other without a compile error.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_GetColor")]
		public static extern void RALTERIX_MarkupOperator_GetColor(HandleRef jarg1, out RGBColor jarg2);

		/// <summary>
		/// Line attributes come back as a bare IntPtr, while the setter is SetLineAttribute,
		/// singular, and takes a HandleRef.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_GetLineAttributes")]
		public static extern IntPtr RALTERIX_MarkupOperator_GetLineAttributes(HandleRef jarg1);

		/// <summary>
		/// The enum comes back as its underlying integer and is cast without validation. A native
		/// value with no managed member still yields a MarkupType, one that matches no named case
		/// in a switch.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_GetMarkupType")]
		public static extern MarkupOperator.MarkupType RALTERIX_MarkupOperator_GetMarkupType(HandleRef jarg1);

		/// <summary>
		/// Non-Explicit name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_GetName")]
		public static extern void RALTERIX_MarkupOperator_GetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Segment key comes back as a bare IntPtr, with no wrapper or handle around it.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_GetSegmentKey")]
		public static extern IntPtr RALTERIX_MarkupOperator_GetSegmentKey(HandleRef jarg1);

		/// <summary>
		/// Same IntPtr-out, HandleRef-in asymmetry as the line attributes.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_GetTextAttributes")]
		public static extern IntPtr RALTERIX_MarkupOperator_GetTextAttributes(HandleRef jarg1);

		/// <summary>
		/// Reads the active flag as a four-byte bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_IsMarkupActive")]
		public static extern bool RALTERIX_MarkupOperator_IsMarkupActive(HandleRef jarg1);

		/// <summary>
		/// Clone for MarkupInsertedEvent: handle in, separate IntPtr out.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_MarkupInsertedEvent_Clone")]
		public static extern IntPtr RALTERIX_MarkupOperator_MarkupInsertedEvent_Clone(HandleRef jarg1);

		/// <summary>
		/// Handle-based teardown for the event.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_MarkupInsertedEvent_delete")]
		public static extern void RALTERIX_MarkupOperator_MarkupInsertedEvent_delete(HandleRef jarg1);

		/// <summary>
		/// Same managed signature as Clone.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_MarkupInsertedEvent_ExplicitClone")]
		public static extern IntPtr RALTERIX_MarkupOperator_MarkupInsertedEvent_ExplicitClone(HandleRef jarg1);

		/// <summary>
		/// Reports the key through the object behind jarg2.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_MarkupInsertedEvent_markup_key_get")]
		public static extern void RALTERIX_MarkupOperator_MarkupInsertedEvent_markup_key_get(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Same shape as the getter; the name carries the direction.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_MarkupInsertedEvent_markup_key_set")]
		public static extern void RALTERIX_MarkupOperator_MarkupInsertedEvent_markup_key_set(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// No-argument constructor for MarkupInsertedEvent.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_MarkupInsertedEvent_MarkupInsertedEvent_0")]
		public static extern IntPtr RALTERIX_MarkupOperator_MarkupInsertedEvent_MarkupInsertedEvent_0();

		/// <summary>
		/// Two handles, each protected only until the call returns.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_MarkupInsertedEvent_MarkupInsertedEvent_1")]
		public static extern IntPtr RALTERIX_MarkupOperator_MarkupInsertedEvent_MarkupInsertedEvent_1(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// This and _3 share one managed signature, so only EntryPoint selects between them.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_MarkupInsertedEvent_MarkupInsertedEvent_2")]
		public static extern IntPtr RALTERIX_MarkupOperator_MarkupInsertedEvent_MarkupInsertedEvent_2(HandleRef jarg1);

		/// <summary>
		/// Same shape as _2.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_MarkupInsertedEvent_MarkupInsertedEvent_3")]
		public static extern IntPtr RALTERIX_MarkupOperator_MarkupInsertedEvent_MarkupInsertedEvent_3(HandleRef jarg1);

		/// <summary>
		/// Type-level classid.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_MarkupInsertedEvent_nondirector_classid")]
		public static extern IntPtr RALTERIX_MarkupOperator_MarkupInsertedEvent_nondirector_classid();

		/// <summary>
		/// Dtor delegate plus three MarkupInsertedEventDelegate values by position, each valid only
		/// while referenced.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_MarkupInsertedEvent_RegisterCallbacks")]
		public static extern void RALTERIX_MarkupOperator_MarkupInsertedEvent_RegisterCallbacks(HandleRef jarg1, Event.DtorDelegate jarg2, MarkupOperator.MarkupInsertedEvent.MarkupInsertedEventDelegate_0 jarg3, MarkupOperator.MarkupInsertedEvent.MarkupInsertedEventDelegate_1 jarg4, MarkupOperator.MarkupInsertedEvent.MarkupInsertedEventDelegate_2 jarg5);

		/// <summary>
		/// View getter through the second handle.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_MarkupInsertedEvent_view_get")]
		public static extern void RALTERIX_MarkupOperator_MarkupInsertedEvent_view_get(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// View setter, same shape as the getter.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_MarkupInsertedEvent_view_set")]
		public static extern void RALTERIX_MarkupOperator_MarkupInsertedEvent_view_set(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Full constructor form for MarkupOperator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_MarkupOperator_0_0")]
		public static extern IntPtr RALTERIX_MarkupOperator_MarkupOperator_0_0(ref MouseButtons jarg1, ref ModifierKeys jarg2, bool jarg3);

		/// <summary>
		/// Buttons by ref and the bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_MarkupOperator_0_1")]
		public static extern IntPtr RALTERIX_MarkupOperator_MarkupOperator_0_1(ref MouseButtons jarg1, bool jarg2);

		/// <summary>
		/// Bool-only form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_MarkupOperator_0_2")]
		public static extern IntPtr RALTERIX_MarkupOperator_MarkupOperator_0_2(bool jarg1);

		/// <summary>
		/// Existing-object form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_MarkupOperator_1")]
		public static extern IntPtr RALTERIX_MarkupOperator_MarkupOperator_1(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Type-level classid.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_nondirector_classid")]
		public static extern IntPtr RALTERIX_MarkupOperator_nondirector_classid();

		/// <summary>
		/// Non-Explicit key-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_OnKeyDown")]
		public static extern bool RALTERIX_MarkupOperator_OnKeyDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_OnMouseDown")]
		public static extern bool RALTERIX_MarkupOperator_OnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_OnMouseMove")]
		public static extern bool RALTERIX_MarkupOperator_OnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_OnMouseUp")]
		public static extern bool RALTERIX_MarkupOperator_OnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit text input; a null string arrives as a null pointer.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_OnTextInput")]
		public static extern bool RALTERIX_MarkupOperator_OnTextInput(HandleRef jarg1, string jarg2);

		/// <summary>
		/// Non-Explicit touch-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_OnTouchDown")]
		public static extern bool RALTERIX_MarkupOperator_OnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_OnTouchMove")]
		public static extern bool RALTERIX_MarkupOperator_OnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_OnTouchUp")]
		public static extern bool RALTERIX_MarkupOperator_OnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit view-attach twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_OnViewAttached")]
		public static extern void RALTERIX_MarkupOperator_OnViewAttached(HandleRef jarg1);

		/// <summary>
		/// Non-Explicit view-detach twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_OnViewDetached")]
		public static extern void RALTERIX_MarkupOperator_OnViewDetached(HandleRef jarg1);

		/// <summary>
		/// Instance-free cache callback.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_RegisterCacheCallback")]
		public static extern void RALTERIX_MarkupOperator_RegisterCacheCallback(Object.RemoveCacheItemDelegate jarg1);

		/// <summary>
		/// Twenty-five MarkupOperatorDelegate values by position.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_RegisterCallbacks")]
		public static extern void RALTERIX_MarkupOperator_RegisterCallbacks(HandleRef jarg1, MarkupOperator.MarkupOperatorDelegate_0 jarg2, MarkupOperator.MarkupOperatorDelegate_1 jarg3, MarkupOperator.MarkupOperatorDelegate_2 jarg4, MarkupOperator.MarkupOperatorDelegate_3 jarg5, MarkupOperator.MarkupOperatorDelegate_4 jarg6, MarkupOperator.MarkupOperatorDelegate_5 jarg7, MarkupOperator.MarkupOperatorDelegate_6 jarg8, MarkupOperator.MarkupOperatorDelegate_7 jarg9, MarkupOperator.MarkupOperatorDelegate_8 jarg10, MarkupOperator.MarkupOperatorDelegate_9 jarg11, MarkupOperator.MarkupOperatorDelegate_10 jarg12, MarkupOperator.MarkupOperatorDelegate_11 jarg13, MarkupOperator.MarkupOperatorDelegate_12 jarg14, MarkupOperator.MarkupOperatorDelegate_13 jarg15, MarkupOperator.MarkupOperatorDelegate_14 jarg16, MarkupOperator.MarkupOperatorDelegate_15 jarg17, MarkupOperator.MarkupOperatorDelegate_16 jarg18, MarkupOperator.MarkupOperatorDelegate_17 jarg19, MarkupOperator.MarkupOperatorDelegate_18 jarg20, MarkupOperator.MarkupOperatorDelegate_19 jarg21, MarkupOperator.MarkupOperatorDelegate_20 jarg22, MarkupOperator.MarkupOperatorDelegate_21 jarg23, MarkupOperator.MarkupOperatorDelegate_22 jarg24, MarkupOperator.MarkupOperatorDelegate_23 jarg25, MarkupOperator.MarkupOperatorDelegate_24 jarg26);

		/// <summary>
		/// RGBColor is passed by reference, so the native side receives the address of the caller's
		/// struct.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_SetColor")]
		public static extern void RALTERIX_MarkupOperator_SetColor(HandleRef jarg1, ref RGBColor jarg2);

		/// <summary>
		/// Line attribute handle, reachable only for the call.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_SetLineAttribute")]
		public static extern void RALTERIX_MarkupOperator_SetLineAttribute(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// MarkupType crosses by value as its integer; out-of-range managed values are passed
		/// unchecked.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_SetMarkupType")]
		public static extern void RALTERIX_MarkupOperator_SetMarkupType(HandleRef jarg1, MarkupOperator.MarkupType jarg2);

		/// <summary>
		/// Text attribute handle, reachable only for the call.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MarkupOperator_SetTextAttribute")]
		public static extern void RALTERIX_MarkupOperator_SetTextAttribute(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Raw-pointer entry with no HandleRef.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MouseWheelOperator_bindingPtrGet")]
		public static extern IntPtr RALTERIX_MouseWheelOperator_bindingPtrGet(IntPtr jarg1);

		/// <summary>
		/// Handle-based teardown for the wheel operator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MouseWheelOperator_delete")]
		public static extern void RALTERIX_MouseWheelOperator_delete(HandleRef jarg1);

		/// <summary>
		/// Out-pointer name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MouseWheelOperator_ExplicitGetName")]
		public static extern void RALTERIX_MouseWheelOperator_ExplicitGetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Model-attach hook taking only the handle.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MouseWheelOperator_ExplicitOnModelAttached")]
		public static extern void RALTERIX_MouseWheelOperator_ExplicitOnModelAttached(HandleRef jarg1);

		/// <summary>
		/// Explicit wheel handler with the two-handle contract.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MouseWheelOperator_ExplicitOnMouseWheel")]
		public static extern bool RALTERIX_MouseWheelOperator_ExplicitOnMouseWheel(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit view-attach hook.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MouseWheelOperator_ExplicitOnViewAttached")]
		public static extern void RALTERIX_MouseWheelOperator_ExplicitOnViewAttached(HandleRef jarg1);

		/// <summary>
		/// Non-Explicit name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MouseWheelOperator_GetName")]
		public static extern void RALTERIX_MouseWheelOperator_GetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Unlike the other operators, the first constructor argument is a
		/// MouseWheelOperator.ZoomType enum passed by value, not MouseButtons by ref, so it crosses
		/// as a plain integer. The variants still drop arguments from the end: _0_1 omits the
		/// modifiers and _0_2 keeps only the bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MouseWheelOperator_MouseWheelOperator_0_0")]
		public static extern IntPtr RALTERIX_MouseWheelOperator_MouseWheelOperator_0_0(MouseWheelOperator.ZoomType jarg1, ref ModifierKeys jarg2, bool jarg3);

		/// <summary>
		/// ZoomType and the bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MouseWheelOperator_MouseWheelOperator_0_1")]
		public static extern IntPtr RALTERIX_MouseWheelOperator_MouseWheelOperator_0_1(MouseWheelOperator.ZoomType jarg1, bool jarg2);

		/// <summary>
		/// Bool-only form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MouseWheelOperator_MouseWheelOperator_0_2")]
		public static extern IntPtr RALTERIX_MouseWheelOperator_MouseWheelOperator_0_2(bool jarg1);

		/// <summary>
		/// Existing-object form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MouseWheelOperator_MouseWheelOperator_1")]
		public static extern IntPtr RALTERIX_MouseWheelOperator_MouseWheelOperator_1(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Type-level classid.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MouseWheelOperator_nondirector_classid")]
		public static extern IntPtr RALTERIX_MouseWheelOperator_nondirector_classid();

		/// <summary>
		/// Non-Explicit model-attach twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MouseWheelOperator_OnModelAttached")]
		public static extern void RALTERIX_MouseWheelOperator_OnModelAttached(HandleRef jarg1);

		/// <summary>
		/// Non-Explicit wheel twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MouseWheelOperator_OnMouseWheel")]
		public static extern bool RALTERIX_MouseWheelOperator_OnMouseWheel(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit view-attach twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MouseWheelOperator_OnViewAttached")]
		public static extern void RALTERIX_MouseWheelOperator_OnViewAttached(HandleRef jarg1);

		/// <summary>
		/// Instance-free cache callback.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MouseWheelOperator_RegisterCacheCallback")]
		public static extern void RALTERIX_MouseWheelOperator_RegisterCacheCallback(Object.RemoveCacheItemDelegate jarg1);

		/// <summary>
		/// Twenty-five MouseWheelOperatorDelegate values by position.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MouseWheelOperator_RegisterCallbacks")]
		public static extern void RALTERIX_MouseWheelOperator_RegisterCallbacks(HandleRef jarg1, MouseWheelOperator.MouseWheelOperatorDelegate_0 jarg2, MouseWheelOperator.MouseWheelOperatorDelegate_1 jarg3, MouseWheelOperator.MouseWheelOperatorDelegate_2 jarg4, MouseWheelOperator.MouseWheelOperatorDelegate_3 jarg5, MouseWheelOperator.MouseWheelOperatorDelegate_4 jarg6, MouseWheelOperator.MouseWheelOperatorDelegate_5 jarg7, MouseWheelOperator.MouseWheelOperatorDelegate_6 jarg8, MouseWheelOperator.MouseWheelOperatorDelegate_7 jarg9, MouseWheelOperator.MouseWheelOperatorDelegate_8 jarg10, MouseWheelOperator.MouseWheelOperatorDelegate_9 jarg11, MouseWheelOperator.MouseWheelOperatorDelegate_10 jarg12, MouseWheelOperator.MouseWheelOperatorDelegate_11 jarg13, MouseWheelOperator.MouseWheelOperatorDelegate_12 jarg14, MouseWheelOperator.MouseWheelOperatorDelegate_13 jarg15, MouseWheelOperator.MouseWheelOperatorDelegate_14 jarg16, MouseWheelOperator.MouseWheelOperatorDelegate_15 jarg17, MouseWheelOperator.MouseWheelOperatorDelegate_16 jarg18, MouseWheelOperator.MouseWheelOperatorDelegate_17 jarg19, MouseWheelOperator.MouseWheelOperatorDelegate_18 jarg20, MouseWheelOperator.MouseWheelOperatorDelegate_19 jarg21, MouseWheelOperator.MouseWheelOperatorDelegate_20 jarg22, MouseWheelOperator.MouseWheelOperatorDelegate_21 jarg23, MouseWheelOperator.MouseWheelOperatorDelegate_22 jarg24, MouseWheelOperator.MouseWheelOperatorDelegate_23 jarg25, MouseWheelOperator.MouseWheelOperatorDelegate_24 jarg26);

		/// <summary>
		/// Takes no new value from the caller and returns nothing, so any input it uses must
		/// already be held by the native object.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_MouseWheelOperator_UpdateZoomLimit")]
		public static extern void RALTERIX_MouseWheelOperator_UpdateZoomLimit(HandleRef jarg1);

		/// <summary>
		/// Raw-pointer entry with no HandleRef.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_OrbitOperator_bindingPtrGet")]
		public static extern IntPtr RALTERIX_OrbitOperator_bindingPtrGet(IntPtr jarg1);

		/// <summary>
		/// Handle-based teardown for the orbit operator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_OrbitOperator_delete")]
		public static extern void RALTERIX_OrbitOperator_delete(HandleRef jarg1);

		/// <summary>
		/// Out-pointer name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_OrbitOperator_ExplicitGetName")]
		public static extern void RALTERIX_OrbitOperator_ExplicitGetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Explicit mouse-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_OrbitOperator_ExplicitOnMouseDown")]
		public static extern bool RALTERIX_OrbitOperator_ExplicitOnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-move handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_OrbitOperator_ExplicitOnMouseMove")]
		public static extern bool RALTERIX_OrbitOperator_ExplicitOnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_OrbitOperator_ExplicitOnMouseUp")]
		public static extern bool RALTERIX_OrbitOperator_ExplicitOnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_OrbitOperator_ExplicitOnTouchDown")]
		public static extern bool RALTERIX_OrbitOperator_ExplicitOnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-move handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_OrbitOperator_ExplicitOnTouchMove")]
		public static extern bool RALTERIX_OrbitOperator_ExplicitOnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_OrbitOperator_ExplicitOnTouchUp")]
		public static extern bool RALTERIX_OrbitOperator_ExplicitOnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_OrbitOperator_GetName")]
		public static extern void RALTERIX_OrbitOperator_GetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Type-level classid.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_OrbitOperator_nondirector_classid")]
		public static extern IntPtr RALTERIX_OrbitOperator_nondirector_classid();

		/// <summary>
		/// Non-Explicit mouse-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_OrbitOperator_OnMouseDown")]
		public static extern bool RALTERIX_OrbitOperator_OnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_OrbitOperator_OnMouseMove")]
		public static extern bool RALTERIX_OrbitOperator_OnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_OrbitOperator_OnMouseUp")]
		public static extern bool RALTERIX_OrbitOperator_OnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_OrbitOperator_OnTouchDown")]
		public static extern bool RALTERIX_OrbitOperator_OnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_OrbitOperator_OnTouchMove")]
		public static extern bool RALTERIX_OrbitOperator_OnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_OrbitOperator_OnTouchUp")]
		public static extern bool RALTERIX_OrbitOperator_OnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Full constructor form for OrbitOperator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_OrbitOperator_OrbitOperator_0_0")]
		public static extern IntPtr RALTERIX_OrbitOperator_OrbitOperator_0_0(ref MouseButtons jarg1, ref ModifierKeys jarg2, bool jarg3);

		/// <summary>
		/// Buttons by ref and the bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_OrbitOperator_OrbitOperator_0_1")]
		public static extern IntPtr RALTERIX_OrbitOperator_OrbitOperator_0_1(ref MouseButtons jarg1, bool jarg2);

		/// <summary>
		/// Bool-only form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_OrbitOperator_OrbitOperator_0_2")]
		public static extern IntPtr RALTERIX_OrbitOperator_OrbitOperator_0_2(bool jarg1);

		/// <summary>
		/// Existing-object form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_OrbitOperator_OrbitOperator_1")]
		public static extern IntPtr RALTERIX_OrbitOperator_OrbitOperator_1(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Instance-free cache callback.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_OrbitOperator_RegisterCacheCallback")]
		public static extern void RALTERIX_OrbitOperator_RegisterCacheCallback(Object.RemoveCacheItemDelegate jarg1);

		/// <summary>
		/// Twenty-five OrbitOperatorDelegate values by position.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_OrbitOperator_RegisterCallbacks")]
		public static extern void RALTERIX_OrbitOperator_RegisterCallbacks(HandleRef jarg1, OrbitOperator.OrbitOperatorDelegate_0 jarg2, OrbitOperator.OrbitOperatorDelegate_1 jarg3, OrbitOperator.OrbitOperatorDelegate_2 jarg4, OrbitOperator.OrbitOperatorDelegate_3 jarg5, OrbitOperator.OrbitOperatorDelegate_4 jarg6, OrbitOperator.OrbitOperatorDelegate_5 jarg7, OrbitOperator.OrbitOperatorDelegate_6 jarg8, OrbitOperator.OrbitOperatorDelegate_7 jarg9, OrbitOperator.OrbitOperatorDelegate_8 jarg10, OrbitOperator.OrbitOperatorDelegate_9 jarg11, OrbitOperator.OrbitOperatorDelegate_10 jarg12, OrbitOperator.OrbitOperatorDelegate_11 jarg13, OrbitOperator.OrbitOperatorDelegate_12 jarg14, OrbitOperator.OrbitOperatorDelegate_13 jarg15, OrbitOperator.OrbitOperatorDelegate_14 jarg16, OrbitOperator.OrbitOperatorDelegate_15 jarg17, OrbitOperator.OrbitOperatorDelegate_16 jarg18, OrbitOperator.OrbitOperatorDelegate_17 jarg19, OrbitOperator.OrbitOperatorDelegate_18 jarg20, OrbitOperator.OrbitOperatorDelegate_19 jarg21, OrbitOperator.OrbitOperatorDelegate_20 jarg22, OrbitOperator.OrbitOperatorDelegate_21 jarg23, OrbitOperator.OrbitOperatorDelegate_22 jarg24, OrbitOperator.OrbitOperatorDelegate_23 jarg25, OrbitOperator.OrbitOperatorDelegate_24 jarg26);

		/// <summary>
		/// Raw-pointer entry with no HandleRef.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOperator_bindingPtrGet")]
		public static extern IntPtr RALTERIX_PanOperator_bindingPtrGet(IntPtr jarg1);

		/// <summary>
		/// Handle-based teardown for the pan operator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOperator_delete")]
		public static extern void RALTERIX_PanOperator_delete(HandleRef jarg1);

		/// <summary>
		/// Out-pointer name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOperator_ExplicitGetName")]
		public static extern void RALTERIX_PanOperator_ExplicitGetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Explicit mouse-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOperator_ExplicitOnMouseDown")]
		public static extern bool RALTERIX_PanOperator_ExplicitOnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-move handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOperator_ExplicitOnMouseMove")]
		public static extern bool RALTERIX_PanOperator_ExplicitOnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOperator_ExplicitOnMouseUp")]
		public static extern bool RALTERIX_PanOperator_ExplicitOnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOperator_ExplicitOnTouchDown")]
		public static extern bool RALTERIX_PanOperator_ExplicitOnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-move handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOperator_ExplicitOnTouchMove")]
		public static extern bool RALTERIX_PanOperator_ExplicitOnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOperator_ExplicitOnTouchUp")]
		public static extern bool RALTERIX_PanOperator_ExplicitOnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOperator_GetName")]
		public static extern void RALTERIX_PanOperator_GetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Type-level classid.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOperator_nondirector_classid")]
		public static extern IntPtr RALTERIX_PanOperator_nondirector_classid();

		/// <summary>
		/// Non-Explicit mouse-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOperator_OnMouseDown")]
		public static extern bool RALTERIX_PanOperator_OnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOperator_OnMouseMove")]
		public static extern bool RALTERIX_PanOperator_OnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOperator_OnMouseUp")]
		public static extern bool RALTERIX_PanOperator_OnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOperator_OnTouchDown")]
		public static extern bool RALTERIX_PanOperator_OnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOperator_OnTouchMove")]
		public static extern bool RALTERIX_PanOperator_OnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOperator_OnTouchUp")]
		public static extern bool RALTERIX_PanOperator_OnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Full constructor form for PanOperator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOperator_PanOperator_0_0")]
		public static extern IntPtr RALTERIX_PanOperator_PanOperator_0_0(ref MouseButtons jarg1, ref ModifierKeys jarg2, bool jarg3);

		/// <summary>
		/// Buttons by ref and the bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOperator_PanOperator_0_1")]
		public static extern IntPtr RALTERIX_PanOperator_PanOperator_0_1(ref MouseButtons jarg1, bool jarg2);

		/// <summary>
		/// Bool-only form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOperator_PanOperator_0_2")]
		public static extern IntPtr RALTERIX_PanOperator_PanOperator_0_2(bool jarg1);

		/// <summary>
		/// Existing-object form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOperator_PanOperator_1")]
		public static extern IntPtr RALTERIX_PanOperator_PanOperator_1(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Instance-free cache callback.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOperator_RegisterCacheCallback")]
		public static extern void RALTERIX_PanOperator_RegisterCacheCallback(Object.RemoveCacheItemDelegate jarg1);

		/// <summary>
		/// Twenty-five PanOperatorDelegate values by position.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOperator_RegisterCallbacks")]
		public static extern void RALTERIX_PanOperator_RegisterCallbacks(HandleRef jarg1, PanOperator.PanOperatorDelegate_0 jarg2, PanOperator.PanOperatorDelegate_1 jarg3, PanOperator.PanOperatorDelegate_2 jarg4, PanOperator.PanOperatorDelegate_3 jarg5, PanOperator.PanOperatorDelegate_4 jarg6, PanOperator.PanOperatorDelegate_5 jarg7, PanOperator.PanOperatorDelegate_6 jarg8, PanOperator.PanOperatorDelegate_7 jarg9, PanOperator.PanOperatorDelegate_8 jarg10, PanOperator.PanOperatorDelegate_9 jarg11, PanOperator.PanOperatorDelegate_10 jarg12, PanOperator.PanOperatorDelegate_11 jarg13, PanOperator.PanOperatorDelegate_12 jarg14, PanOperator.PanOperatorDelegate_13 jarg15, PanOperator.PanOperatorDelegate_14 jarg16, PanOperator.PanOperatorDelegate_15 jarg17, PanOperator.PanOperatorDelegate_16 jarg18, PanOperator.PanOperatorDelegate_17 jarg19, PanOperator.PanOperatorDelegate_18 jarg20, PanOperator.PanOperatorDelegate_19 jarg21, PanOperator.PanOperatorDelegate_20 jarg22, PanOperator.PanOperatorDelegate_21 jarg23, PanOperator.PanOperatorDelegate_22 jarg24, PanOperator.PanOperatorDelegate_23 jarg25, PanOperator.PanOperatorDelegate_24 jarg26);

		/// <summary>
		/// Raw-pointer entry with no HandleRef.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOrbitZoomOperator_bindingPtrGet")]
		public static extern IntPtr RALTERIX_PanOrbitZoomOperator_bindingPtrGet(IntPtr jarg1);

		/// <summary>
		/// Handle-based teardown for the pan-orbit-zoom operator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOrbitZoomOperator_delete")]
		public static extern void RALTERIX_PanOrbitZoomOperator_delete(HandleRef jarg1);

		/// <summary>
		/// Out-pointer name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOrbitZoomOperator_ExplicitGetName")]
		public static extern void RALTERIX_PanOrbitZoomOperator_ExplicitGetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Explicit mouse-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOrbitZoomOperator_ExplicitOnMouseDown")]
		public static extern bool RALTERIX_PanOrbitZoomOperator_ExplicitOnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-move handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOrbitZoomOperator_ExplicitOnMouseMove")]
		public static extern bool RALTERIX_PanOrbitZoomOperator_ExplicitOnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOrbitZoomOperator_ExplicitOnMouseUp")]
		public static extern bool RALTERIX_PanOrbitZoomOperator_ExplicitOnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOrbitZoomOperator_ExplicitOnTouchDown")]
		public static extern bool RALTERIX_PanOrbitZoomOperator_ExplicitOnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-move handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOrbitZoomOperator_ExplicitOnTouchMove")]
		public static extern bool RALTERIX_PanOrbitZoomOperator_ExplicitOnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOrbitZoomOperator_ExplicitOnTouchUp")]
		public static extern bool RALTERIX_PanOrbitZoomOperator_ExplicitOnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOrbitZoomOperator_GetName")]
		public static extern void RALTERIX_PanOrbitZoomOperator_GetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Type-level classid.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOrbitZoomOperator_nondirector_classid")]
		public static extern IntPtr RALTERIX_PanOrbitZoomOperator_nondirector_classid();

		/// <summary>
		/// Non-Explicit mouse-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOrbitZoomOperator_OnMouseDown")]
		public static extern bool RALTERIX_PanOrbitZoomOperator_OnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOrbitZoomOperator_OnMouseMove")]
		public static extern bool RALTERIX_PanOrbitZoomOperator_OnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOrbitZoomOperator_OnMouseUp")]
		public static extern bool RALTERIX_PanOrbitZoomOperator_OnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOrbitZoomOperator_OnTouchDown")]
		public static extern bool RALTERIX_PanOrbitZoomOperator_OnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOrbitZoomOperator_OnTouchMove")]
		public static extern bool RALTERIX_PanOrbitZoomOperator_OnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOrbitZoomOperator_OnTouchUp")]
		public static extern bool RALTERIX_PanOrbitZoomOperator_OnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Full constructor form for PanOrbitZoomOperator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOrbitZoomOperator_PanOrbitZoomOperator_0_0")]
		public static extern IntPtr RALTERIX_PanOrbitZoomOperator_PanOrbitZoomOperator_0_0(ref MouseButtons jarg1, ref ModifierKeys jarg2, bool jarg3);

		/// <summary>
		/// Buttons by ref and the bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOrbitZoomOperator_PanOrbitZoomOperator_0_1")]
		public static extern IntPtr RALTERIX_PanOrbitZoomOperator_PanOrbitZoomOperator_0_1(ref MouseButtons jarg1, bool jarg2);

		/// <summary>
		/// Bool-only form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOrbitZoomOperator_PanOrbitZoomOperator_0_2")]
		public static extern IntPtr RALTERIX_PanOrbitZoomOperator_PanOrbitZoomOperator_0_2(bool jarg1);

		/// <summary>
		/// Existing-object form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOrbitZoomOperator_PanOrbitZoomOperator_1")]
		public static extern IntPtr RALTERIX_PanOrbitZoomOperator_PanOrbitZoomOperator_1(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Instance-free cache callback.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOrbitZoomOperator_RegisterCacheCallback")]
		public static extern void RALTERIX_PanOrbitZoomOperator_RegisterCacheCallback(Object.RemoveCacheItemDelegate jarg1);

		/// <summary>
		/// Twenty-five PanOrbitZoomOperatorDelegate values by position.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_PanOrbitZoomOperator_RegisterCallbacks")]
		public static extern void RALTERIX_PanOrbitZoomOperator_RegisterCallbacks(HandleRef jarg1, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_0 jarg2, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_1 jarg3, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_2 jarg4, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_3 jarg5, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_4 jarg6, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_5 jarg7, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_6 jarg8, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_7 jarg9, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_8 jarg10, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_9 jarg11, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_10 jarg12, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_11 jarg13, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_12 jarg14, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_13 jarg15, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_14 jarg16, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_15 jarg17, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_16 jarg18, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_17 jarg19, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_18 jarg20, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_19 jarg21, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_20 jarg22, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_21 jarg23, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_22 jarg24, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_23 jarg25, PanOrbitZoomOperator.PanOrbitZoomOperatorDelegate_24 jarg26);

		/// <summary>
		/// Raw-pointer entry with no HandleRef.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_bindingPtrGet")]
		public static extern IntPtr RALTERIX_RelativeOrbitOperator_bindingPtrGet(IntPtr jarg1);

		/// <summary>
		/// Handle-based teardown for the relative-orbit operator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_delete")]
		public static extern void RALTERIX_RelativeOrbitOperator_delete(HandleRef jarg1);

		/// <summary>
		/// Out-pointer name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_ExplicitGetName")]
		public static extern void RALTERIX_RelativeOrbitOperator_ExplicitGetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Explicit mouse-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_ExplicitOnMouseDown")]
		public static extern bool RALTERIX_RelativeOrbitOperator_ExplicitOnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-move handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_ExplicitOnMouseMove")]
		public static extern bool RALTERIX_RelativeOrbitOperator_ExplicitOnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_ExplicitOnMouseUp")]
		public static extern bool RALTERIX_RelativeOrbitOperator_ExplicitOnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_ExplicitOnTouchDown")]
		public static extern bool RALTERIX_RelativeOrbitOperator_ExplicitOnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-move handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_ExplicitOnTouchMove")]
		public static extern bool RALTERIX_RelativeOrbitOperator_ExplicitOnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_ExplicitOnTouchUp")]
		public static extern bool RALTERIX_RelativeOrbitOperator_ExplicitOnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_GetName")]
		public static extern void RALTERIX_RelativeOrbitOperator_GetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Type-level classid.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_nondirector_classid")]
		public static extern IntPtr RALTERIX_RelativeOrbitOperator_nondirector_classid();

		/// <summary>
		/// Non-Explicit mouse-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_OnMouseDown")]
		public static extern bool RALTERIX_RelativeOrbitOperator_OnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_OnMouseMove")]
		public static extern bool RALTERIX_RelativeOrbitOperator_OnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_OnMouseUp")]
		public static extern bool RALTERIX_RelativeOrbitOperator_OnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_OnTouchDown")]
		public static extern bool RALTERIX_RelativeOrbitOperator_OnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_OnTouchMove")]
		public static extern bool RALTERIX_RelativeOrbitOperator_OnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_OnTouchUp")]
		public static extern bool RALTERIX_RelativeOrbitOperator_OnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Instance-free cache callback.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_RegisterCacheCallback")]
		public static extern void RALTERIX_RelativeOrbitOperator_RegisterCacheCallback(Object.RemoveCacheItemDelegate jarg1);

		/// <summary>
		/// Twenty-five RelativeOrbitOperatorDelegate values by position.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_RegisterCallbacks")]
		public static extern void RALTERIX_RelativeOrbitOperator_RegisterCallbacks(HandleRef jarg1, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_0 jarg2, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_1 jarg3, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_2 jarg4, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_3 jarg5, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_4 jarg6, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_5 jarg7, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_6 jarg8, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_7 jarg9, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_8 jarg10, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_9 jarg11, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_10 jarg12, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_11 jarg13, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_12 jarg14, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_13 jarg15, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_14 jarg16, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_15 jarg17, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_16 jarg18, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_17 jarg19, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_18 jarg20, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_19 jarg21, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_20 jarg22, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_21 jarg23, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_22 jarg24, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_23 jarg25, RelativeOrbitOperator.RelativeOrbitOperatorDelegate_24 jarg26);

		/// <summary>
		/// Full constructor form for RelativeOrbitOperator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_RelativeOrbitOperator_0_0")]
		public static extern IntPtr RALTERIX_RelativeOrbitOperator_RelativeOrbitOperator_0_0(ref MouseButtons jarg1, ref ModifierKeys jarg2, bool jarg3);

		/// <summary>
		/// Buttons by ref and the bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_RelativeOrbitOperator_0_1")]
		public static extern IntPtr RALTERIX_RelativeOrbitOperator_RelativeOrbitOperator_0_1(ref MouseButtons jarg1, bool jarg2);

		/// <summary>
		/// Bool-only form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_RelativeOrbitOperator_0_2")]
		public static extern IntPtr RALTERIX_RelativeOrbitOperator_RelativeOrbitOperator_0_2(bool jarg1);

		/// <summary>
		/// Existing-object form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_RelativeOrbitOperator_1")]
		public static extern IntPtr RALTERIX_RelativeOrbitOperator_RelativeOrbitOperator_1(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Returns a bool and writes a Point through an out parameter in the same call, and the
		/// Point must match the native layout. Because this is an extern method, the compiler
		/// treats the out as assigned by the declaration, so nothing managed confirms the native
		/// side wrote a value.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_RelativeOrbitOperator_ShowCenterOfRotation")]
		public static extern bool RALTERIX_RelativeOrbitOperator_ShowCenterOfRotation(HandleRef jarg1, out Point jarg2);

		/// <summary>
		/// Raw-pointer entry with no HandleRef.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectAreaOperator_bindingPtrGet")]
		public static extern IntPtr RALTERIX_SelectAreaOperator_bindingPtrGet(IntPtr jarg1);

		/// <summary>
		/// Handle-based teardown for the select-area operator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectAreaOperator_delete")]
		public static extern void RALTERIX_SelectAreaOperator_delete(HandleRef jarg1);

		/// <summary>
		/// Out-pointer name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectAreaOperator_ExplicitGetName")]
		public static extern void RALTERIX_SelectAreaOperator_ExplicitGetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Explicit mouse-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectAreaOperator_ExplicitOnMouseUp")]
		public static extern bool RALTERIX_SelectAreaOperator_ExplicitOnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectAreaOperator_ExplicitOnTouchUp")]
		public static extern bool RALTERIX_SelectAreaOperator_ExplicitOnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit view-attach hook.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectAreaOperator_ExplicitOnViewAttached")]
		public static extern void RALTERIX_SelectAreaOperator_ExplicitOnViewAttached(HandleRef jarg1);

		/// <summary>
		/// The selection comes back as a bare IntPtr with no count or wrapper; interpreting it is
		/// left to the caller.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectAreaOperator_GetActiveSelection")]
		public static extern IntPtr RALTERIX_SelectAreaOperator_GetActiveSelection(HandleRef jarg1);

		/// <summary>
		/// Non-Explicit name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectAreaOperator_GetName")]
		public static extern void RALTERIX_SelectAreaOperator_GetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Options come back as an IntPtr, while SetSelectionOptions takes a HandleRef.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectAreaOperator_GetSelectionOptions")]
		public static extern IntPtr RALTERIX_SelectAreaOperator_GetSelectionOptions(HandleRef jarg1);

		/// <summary>
		/// Type-level classid.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectAreaOperator_nondirector_classid")]
		public static extern IntPtr RALTERIX_SelectAreaOperator_nondirector_classid();

		/// <summary>
		/// Non-Explicit mouse-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectAreaOperator_OnMouseUp")]
		public static extern bool RALTERIX_SelectAreaOperator_OnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectAreaOperator_OnTouchUp")]
		public static extern bool RALTERIX_SelectAreaOperator_OnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit view-attach twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectAreaOperator_OnViewAttached")]
		public static extern void RALTERIX_SelectAreaOperator_OnViewAttached(HandleRef jarg1);

		/// <summary>
		/// Instance-free cache callback.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectAreaOperator_RegisterCacheCallback")]
		public static extern void RALTERIX_SelectAreaOperator_RegisterCacheCallback(Object.RemoveCacheItemDelegate jarg1);

		/// <summary>
		/// Twenty-five SelectAreaOperatorDelegate values by position.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectAreaOperator_RegisterCallbacks")]
		public static extern void RALTERIX_SelectAreaOperator_RegisterCallbacks(HandleRef jarg1, SelectAreaOperator.SelectAreaOperatorDelegate_0 jarg2, SelectAreaOperator.SelectAreaOperatorDelegate_1 jarg3, SelectAreaOperator.SelectAreaOperatorDelegate_2 jarg4, SelectAreaOperator.SelectAreaOperatorDelegate_3 jarg5, SelectAreaOperator.SelectAreaOperatorDelegate_4 jarg6, SelectAreaOperator.SelectAreaOperatorDelegate_5 jarg7, SelectAreaOperator.SelectAreaOperatorDelegate_6 jarg8, SelectAreaOperator.SelectAreaOperatorDelegate_7 jarg9, SelectAreaOperator.SelectAreaOperatorDelegate_8 jarg10, SelectAreaOperator.SelectAreaOperatorDelegate_9 jarg11, SelectAreaOperator.SelectAreaOperatorDelegate_10 jarg12, SelectAreaOperator.SelectAreaOperatorDelegate_11 jarg13, SelectAreaOperator.SelectAreaOperatorDelegate_12 jarg14, SelectAreaOperator.SelectAreaOperatorDelegate_13 jarg15, SelectAreaOperator.SelectAreaOperatorDelegate_14 jarg16, SelectAreaOperator.SelectAreaOperatorDelegate_15 jarg17, SelectAreaOperator.SelectAreaOperatorDelegate_16 jarg18, SelectAreaOperator.SelectAreaOperatorDelegate_17 jarg19, SelectAreaOperator.SelectAreaOperatorDelegate_18 jarg20, SelectAreaOperator.SelectAreaOperatorDelegate_19 jarg21, SelectAreaOperator.SelectAreaOperatorDelegate_20 jarg22, SelectAreaOperator.SelectAreaOperatorDelegate_21 jarg23, SelectAreaOperator.SelectAreaOperatorDelegate_22 jarg24, SelectAreaOperator.SelectAreaOperatorDelegate_23 jarg25, SelectAreaOperator.SelectAreaOperatorDelegate_24 jarg26);

		/// <summary>
		/// Full constructor form for SelectAreaOperator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectAreaOperator_SelectAreaOperator_0_0")]
		public static extern IntPtr RALTERIX_SelectAreaOperator_SelectAreaOperator_0_0(ref MouseButtons jarg1, ref ModifierKeys jarg2, bool jarg3);

		/// <summary>
		/// Buttons by ref and the bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectAreaOperator_SelectAreaOperator_0_1")]
		public static extern IntPtr RALTERIX_SelectAreaOperator_SelectAreaOperator_0_1(ref MouseButtons jarg1, bool jarg2);

		/// <summary>
		/// Bool-only form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectAreaOperator_SelectAreaOperator_0_2")]
		public static extern IntPtr RALTERIX_SelectAreaOperator_SelectAreaOperator_0_2(bool jarg1);

		/// <summary>
		/// Existing-object form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectAreaOperator_SelectAreaOperator_1")]
		public static extern IntPtr RALTERIX_SelectAreaOperator_SelectAreaOperator_1(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Options handle, reachable only during the call.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectAreaOperator_SetSelectionOptions")]
		public static extern void RALTERIX_SelectAreaOperator_SetSelectionOptions(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Raw-pointer entry with no HandleRef.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectOperator_bindingPtrGet")]
		public static extern IntPtr RALTERIX_SelectOperator_bindingPtrGet(IntPtr jarg1);

		/// <summary>
		/// Handle-based teardown for the select operator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectOperator_delete")]
		public static extern void RALTERIX_SelectOperator_delete(HandleRef jarg1);

		/// <summary>
		/// Out-pointer name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectOperator_ExplicitGetName")]
		public static extern void RALTERIX_SelectOperator_ExplicitGetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Explicit mouse-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectOperator_ExplicitOnMouseDown")]
		public static extern bool RALTERIX_SelectOperator_ExplicitOnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectOperator_ExplicitOnTouchDown")]
		public static extern bool RALTERIX_SelectOperator_ExplicitOnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Active selection as a bare IntPtr, the same shape as SelectAreaOperator's.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectOperator_GetActiveSelection")]
		public static extern IntPtr RALTERIX_SelectOperator_GetActiveSelection(HandleRef jarg1);

		/// <summary>
		/// Non-Explicit name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectOperator_GetName")]
		public static extern void RALTERIX_SelectOperator_GetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Options as an IntPtr; the setter takes a HandleRef.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectOperator_GetSelectionOptions")]
		public static extern IntPtr RALTERIX_SelectOperator_GetSelectionOptions(HandleRef jarg1);

		/// <summary>
		/// Type-level classid.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectOperator_nondirector_classid")]
		public static extern IntPtr RALTERIX_SelectOperator_nondirector_classid();

		/// <summary>
		/// Non-Explicit mouse-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectOperator_OnMouseDown")]
		public static extern bool RALTERIX_SelectOperator_OnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectOperator_OnTouchDown")]
		public static extern bool RALTERIX_SelectOperator_OnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Instance-free cache callback.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectOperator_RegisterCacheCallback")]
		public static extern void RALTERIX_SelectOperator_RegisterCacheCallback(Object.RemoveCacheItemDelegate jarg1);

		/// <summary>
		/// Twenty-five SelectOperatorDelegate values by position.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectOperator_RegisterCallbacks")]
		public static extern void RALTERIX_SelectOperator_RegisterCallbacks(HandleRef jarg1, SelectOperator.SelectOperatorDelegate_0 jarg2, SelectOperator.SelectOperatorDelegate_1 jarg3, SelectOperator.SelectOperatorDelegate_2 jarg4, SelectOperator.SelectOperatorDelegate_3 jarg5, SelectOperator.SelectOperatorDelegate_4 jarg6, SelectOperator.SelectOperatorDelegate_5 jarg7, SelectOperator.SelectOperatorDelegate_6 jarg8, SelectOperator.SelectOperatorDelegate_7 jarg9, SelectOperator.SelectOperatorDelegate_8 jarg10, SelectOperator.SelectOperatorDelegate_9 jarg11, SelectOperator.SelectOperatorDelegate_10 jarg12, SelectOperator.SelectOperatorDelegate_11 jarg13, SelectOperator.SelectOperatorDelegate_12 jarg14, SelectOperator.SelectOperatorDelegate_13 jarg15, SelectOperator.SelectOperatorDelegate_14 jarg16, SelectOperator.SelectOperatorDelegate_15 jarg17, SelectOperator.SelectOperatorDelegate_16 jarg18, SelectOperator.SelectOperatorDelegate_17 jarg19, SelectOperator.SelectOperatorDelegate_18 jarg20, SelectOperator.SelectOperatorDelegate_19 jarg21, SelectOperator.SelectOperatorDelegate_20 jarg22, SelectOperator.SelectOperatorDelegate_21 jarg23, SelectOperator.SelectOperatorDelegate_22 jarg24, SelectOperator.SelectOperatorDelegate_23 jarg25, SelectOperator.SelectOperatorDelegate_24 jarg26);

		/// <summary>
		/// Full constructor form for SelectOperator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectOperator_SelectOperator_0_0")]
		public static extern IntPtr RALTERIX_SelectOperator_SelectOperator_0_0(ref MouseButtons jarg1, ref ModifierKeys jarg2, bool jarg3);

		/// <summary>
		/// Buttons by ref and the bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectOperator_SelectOperator_0_1")]
		public static extern IntPtr RALTERIX_SelectOperator_SelectOperator_0_1(ref MouseButtons jarg1, bool jarg2);

		/// <summary>
		/// Bool-only form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectOperator_SelectOperator_0_2")]
		public static extern IntPtr RALTERIX_SelectOperator_SelectOperator_0_2(bool jarg1);

		/// <summary>
		/// Existing-object form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectOperator_SelectOperator_1")]
		public static extern IntPtr RALTERIX_SelectOperator_SelectOperator_1(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Options handle, reachable only during the call.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SelectOperator_SetSelectionOptions")]
		public static extern void RALTERIX_SelectOperator_SetSelectionOptions(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Raw-pointer entry with no HandleRef.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_bindingPtrGet")]
		public static extern IntPtr RALTERIX_SimpleWalkOperator_bindingPtrGet(IntPtr jarg1);

		/// <summary>
		/// Handle-based teardown for the simple-walk operator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_delete")]
		public static extern void RALTERIX_SimpleWalkOperator_delete(HandleRef jarg1);

		/// <summary>
		/// Out-pointer name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_ExplicitGetName")]
		public static extern void RALTERIX_SimpleWalkOperator_ExplicitGetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// A query entry with the same two-handle, bool-back shape as the input handlers, so it can
		/// be mixed up with them at a call site without a type error.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_ExplicitIsMouseTriggered")]
		public static extern bool RALTERIX_SimpleWalkOperator_ExplicitIsMouseTriggered(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit key-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_ExplicitOnKeyDown")]
		public static extern bool RALTERIX_SimpleWalkOperator_ExplicitOnKeyDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit key-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_ExplicitOnKeyUp")]
		public static extern bool RALTERIX_SimpleWalkOperator_ExplicitOnKeyUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Model-attach hook taking only the handle.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_ExplicitOnModelAttached")]
		public static extern void RALTERIX_SimpleWalkOperator_ExplicitOnModelAttached(HandleRef jarg1);

		/// <summary>
		/// Explicit mouse-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_ExplicitOnMouseDown")]
		public static extern bool RALTERIX_SimpleWalkOperator_ExplicitOnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Mouse enter and leave use the same two-handle contract as button events.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_ExplicitOnMouseEnter")]
		public static extern bool RALTERIX_SimpleWalkOperator_ExplicitOnMouseEnter(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Leave counterpart to enter.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_ExplicitOnMouseLeave")]
		public static extern bool RALTERIX_SimpleWalkOperator_ExplicitOnMouseLeave(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-move handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_ExplicitOnMouseMove")]
		public static extern bool RALTERIX_SimpleWalkOperator_ExplicitOnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_ExplicitOnMouseUp")]
		public static extern bool RALTERIX_SimpleWalkOperator_ExplicitOnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit wheel handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_ExplicitOnMouseWheel")]
		public static extern bool RALTERIX_SimpleWalkOperator_ExplicitOnMouseWheel(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit timer-tick handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_ExplicitOnTimerTick")]
		public static extern bool RALTERIX_SimpleWalkOperator_ExplicitOnTimerTick(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_ExplicitOnTouchDown")]
		public static extern bool RALTERIX_SimpleWalkOperator_ExplicitOnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-move handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_ExplicitOnTouchMove")]
		public static extern bool RALTERIX_SimpleWalkOperator_ExplicitOnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_ExplicitOnTouchUp")]
		public static extern bool RALTERIX_SimpleWalkOperator_ExplicitOnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit view-attach hook.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_ExplicitOnViewAttached")]
		public static extern void RALTERIX_SimpleWalkOperator_ExplicitOnViewAttached(HandleRef jarg1);

		/// <summary>
		/// Reads the dolly flag as a four-byte bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_GetEnableMiddleMouseButtonDolly")]
		public static extern bool RALTERIX_SimpleWalkOperator_GetEnableMiddleMouseButtonDolly(HandleRef jarg1);

		/// <summary>
		/// Non-Explicit name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_GetName")]
		public static extern void RALTERIX_SimpleWalkOperator_GetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Non-Explicit twin of ExplicitIsMouseTriggered.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_IsMouseTriggered")]
		public static extern bool RALTERIX_SimpleWalkOperator_IsMouseTriggered(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Type-level classid.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_nondirector_classid")]
		public static extern IntPtr RALTERIX_SimpleWalkOperator_nondirector_classid();

		/// <summary>
		/// Non-Explicit key-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_OnKeyDown")]
		public static extern bool RALTERIX_SimpleWalkOperator_OnKeyDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit key-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_OnKeyUp")]
		public static extern bool RALTERIX_SimpleWalkOperator_OnKeyUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit model-attach twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_OnModelAttached")]
		public static extern void RALTERIX_SimpleWalkOperator_OnModelAttached(HandleRef jarg1);

		/// <summary>
		/// Non-Explicit mouse-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_OnMouseDown")]
		public static extern bool RALTERIX_SimpleWalkOperator_OnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-enter twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_OnMouseEnter")]
		public static extern bool RALTERIX_SimpleWalkOperator_OnMouseEnter(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-leave twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_OnMouseLeave")]
		public static extern bool RALTERIX_SimpleWalkOperator_OnMouseLeave(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_OnMouseMove")]
		public static extern bool RALTERIX_SimpleWalkOperator_OnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_OnMouseUp")]
		public static extern bool RALTERIX_SimpleWalkOperator_OnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit wheel twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_OnMouseWheel")]
		public static extern bool RALTERIX_SimpleWalkOperator_OnMouseWheel(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit timer twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_OnTimerTick")]
		public static extern bool RALTERIX_SimpleWalkOperator_OnTimerTick(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_OnTouchDown")]
		public static extern bool RALTERIX_SimpleWalkOperator_OnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_OnTouchMove")]
		public static extern bool RALTERIX_SimpleWalkOperator_OnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_OnTouchUp")]
		public static extern bool RALTERIX_SimpleWalkOperator_OnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit view-attach twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_OnViewAttached")]
		public static extern void RALTERIX_SimpleWalkOperator_OnViewAttached(HandleRef jarg1);

		/// <summary>
		/// Instance-free cache callback.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_RegisterCacheCallback")]
		public static extern void RALTERIX_SimpleWalkOperator_RegisterCacheCallback(Object.RemoveCacheItemDelegate jarg1);

		/// <summary>
		/// Twenty-five SimpleWalkOperatorDelegate values by position.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_RegisterCallbacks")]
		public static extern void RALTERIX_SimpleWalkOperator_RegisterCallbacks(HandleRef jarg1, SimpleWalkOperator.SimpleWalkOperatorDelegate_0 jarg2, SimpleWalkOperator.SimpleWalkOperatorDelegate_1 jarg3, SimpleWalkOperator.SimpleWalkOperatorDelegate_2 jarg4, SimpleWalkOperator.SimpleWalkOperatorDelegate_3 jarg5, SimpleWalkOperator.SimpleWalkOperatorDelegate_4 jarg6, SimpleWalkOperator.SimpleWalkOperatorDelegate_5 jarg7, SimpleWalkOperator.SimpleWalkOperatorDelegate_6 jarg8, SimpleWalkOperator.SimpleWalkOperatorDelegate_7 jarg9, SimpleWalkOperator.SimpleWalkOperatorDelegate_8 jarg10, SimpleWalkOperator.SimpleWalkOperatorDelegate_9 jarg11, SimpleWalkOperator.SimpleWalkOperatorDelegate_10 jarg12, SimpleWalkOperator.SimpleWalkOperatorDelegate_11 jarg13, SimpleWalkOperator.SimpleWalkOperatorDelegate_12 jarg14, SimpleWalkOperator.SimpleWalkOperatorDelegate_13 jarg15, SimpleWalkOperator.SimpleWalkOperatorDelegate_14 jarg16, SimpleWalkOperator.SimpleWalkOperatorDelegate_15 jarg17, SimpleWalkOperator.SimpleWalkOperatorDelegate_16 jarg18, SimpleWalkOperator.SimpleWalkOperatorDelegate_17 jarg19, SimpleWalkOperator.SimpleWalkOperatorDelegate_18 jarg20, SimpleWalkOperator.SimpleWalkOperatorDelegate_19 jarg21, SimpleWalkOperator.SimpleWalkOperatorDelegate_20 jarg22, SimpleWalkOperator.SimpleWalkOperatorDelegate_21 jarg23, SimpleWalkOperator.SimpleWalkOperatorDelegate_22 jarg24, SimpleWalkOperator.SimpleWalkOperatorDelegate_23 jarg25, SimpleWalkOperator.SimpleWalkOperatorDelegate_24 jarg26);

		/// <summary>
		/// Writes the flag that GetEnableMiddleMouseButtonDolly reads.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_SetEnableMiddleMouseButtonDolly")]
		public static extern void RALTERIX_SimpleWalkOperator_SetEnableMiddleMouseButtonDolly(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// The control and shift key flags have setters only in this list, so their current values
		/// cannot be read back through any entry declared here.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_SetKeyboardControlKey")]
		public static extern void RALTERIX_SimpleWalkOperator_SetKeyboardControlKey(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Shift key flag, four-byte bool, write-only from this side.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_SetKeyboardShiftKey")]
		public static extern void RALTERIX_SimpleWalkOperator_SetKeyboardShiftKey(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Full constructor form for SimpleWalkOperator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_SimpleWalkOperator_0_0")]
		public static extern IntPtr RALTERIX_SimpleWalkOperator_SimpleWalkOperator_0_0(ref MouseButtons jarg1, ref ModifierKeys jarg2, bool jarg3);

		/// <summary>
		/// Buttons by ref and the bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_SimpleWalkOperator_0_1")]
		public static extern IntPtr RALTERIX_SimpleWalkOperator_SimpleWalkOperator_0_1(ref MouseButtons jarg1, bool jarg2);

		/// <summary>
		/// Bool-only form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_SimpleWalkOperator_0_2")]
		public static extern IntPtr RALTERIX_SimpleWalkOperator_SimpleWalkOperator_0_2(bool jarg1);

		/// <summary>
		/// Existing-object form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_SimpleWalkOperator_SimpleWalkOperator_1")]
		public static extern IntPtr RALTERIX_SimpleWalkOperator_SimpleWalkOperator_1(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Raw-pointer entry with no HandleRef.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_bindingPtrGet")]
		public static extern IntPtr RALTERIX_TurntableOperator_bindingPtrGet(IntPtr jarg1);

		/// <summary>
		/// Handle-based teardown for the turntable operator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_delete")]
		public static extern void RALTERIX_TurntableOperator_delete(HandleRef jarg1);

		/// <summary>
		/// Out-pointer name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_ExplicitGetName")]
		public static extern void RALTERIX_TurntableOperator_ExplicitGetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Explicit mouse-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_ExplicitOnMouseDown")]
		public static extern bool RALTERIX_TurntableOperator_ExplicitOnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-move handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_ExplicitOnMouseMove")]
		public static extern bool RALTERIX_TurntableOperator_ExplicitOnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_ExplicitOnMouseUp")]
		public static extern bool RALTERIX_TurntableOperator_ExplicitOnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit wheel handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_ExplicitOnMouseWheel")]
		public static extern bool RALTERIX_TurntableOperator_ExplicitOnMouseWheel(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_ExplicitOnTouchDown")]
		public static extern bool RALTERIX_TurntableOperator_ExplicitOnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-move handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_ExplicitOnTouchMove")]
		public static extern bool RALTERIX_TurntableOperator_ExplicitOnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_ExplicitOnTouchUp")]
		public static extern bool RALTERIX_TurntableOperator_ExplicitOnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_GetName")]
		public static extern void RALTERIX_TurntableOperator_GetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Type-level classid.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_nondirector_classid")]
		public static extern IntPtr RALTERIX_TurntableOperator_nondirector_classid();

		/// <summary>
		/// Non-Explicit mouse-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_OnMouseDown")]
		public static extern bool RALTERIX_TurntableOperator_OnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_OnMouseMove")]
		public static extern bool RALTERIX_TurntableOperator_OnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_OnMouseUp")]
		public static extern bool RALTERIX_TurntableOperator_OnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit wheel twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_OnMouseWheel")]
		public static extern bool RALTERIX_TurntableOperator_OnMouseWheel(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_OnTouchDown")]
		public static extern bool RALTERIX_TurntableOperator_OnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_OnTouchMove")]
		public static extern bool RALTERIX_TurntableOperator_OnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_OnTouchUp")]
		public static extern bool RALTERIX_TurntableOperator_OnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Instance-free cache callback.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_RegisterCacheCallback")]
		public static extern void RALTERIX_TurntableOperator_RegisterCacheCallback(Object.RemoveCacheItemDelegate jarg1);

		/// <summary>
		/// Twenty-five TurntableOperatorDelegate values by position.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_RegisterCallbacks")]
		public static extern void RALTERIX_TurntableOperator_RegisterCallbacks(HandleRef jarg1, TurntableOperator.TurntableOperatorDelegate_0 jarg2, TurntableOperator.TurntableOperatorDelegate_1 jarg3, TurntableOperator.TurntableOperatorDelegate_2 jarg4, TurntableOperator.TurntableOperatorDelegate_3 jarg5, TurntableOperator.TurntableOperatorDelegate_4 jarg6, TurntableOperator.TurntableOperatorDelegate_5 jarg7, TurntableOperator.TurntableOperatorDelegate_6 jarg8, TurntableOperator.TurntableOperatorDelegate_7 jarg9, TurntableOperator.TurntableOperatorDelegate_8 jarg10, TurntableOperator.TurntableOperatorDelegate_9 jarg11, TurntableOperator.TurntableOperatorDelegate_10 jarg12, TurntableOperator.TurntableOperatorDelegate_11 jarg13, TurntableOperator.TurntableOperatorDelegate_12 jarg14, TurntableOperator.TurntableOperatorDelegate_13 jarg15, TurntableOperator.TurntableOperatorDelegate_14 jarg16, TurntableOperator.TurntableOperatorDelegate_15 jarg17, TurntableOperator.TurntableOperatorDelegate_16 jarg18, TurntableOperator.TurntableOperatorDelegate_17 jarg19, TurntableOperator.TurntableOperatorDelegate_18 jarg20, TurntableOperator.TurntableOperatorDelegate_19 jarg21, TurntableOperator.TurntableOperatorDelegate_20 jarg22, TurntableOperator.TurntableOperatorDelegate_21 jarg23, TurntableOperator.TurntableOperatorDelegate_22 jarg24, TurntableOperator.TurntableOperatorDelegate_23 jarg25, TurntableOperator.TurntableOperatorDelegate_24 jarg26);

		/// <summary>
		/// Full constructor form for TurntableOperator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_TurntableOperator_0_0")]
		public static extern IntPtr RALTERIX_TurntableOperator_TurntableOperator_0_0(ref MouseButtons jarg1, ref ModifierKeys jarg2, bool jarg3);

		/// <summary>
		/// Buttons by ref and the bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_TurntableOperator_0_1")]
		public static extern IntPtr RALTERIX_TurntableOperator_TurntableOperator_0_1(ref MouseButtons jarg1, bool jarg2);

		/// <summary>
		/// Bool-only form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_TurntableOperator_0_2")]
		public static extern IntPtr RALTERIX_TurntableOperator_TurntableOperator_0_2(bool jarg1);

		/// <summary>
		/// Existing-object form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_TurntableOperator_TurntableOperator_1")]
		public static extern IntPtr RALTERIX_TurntableOperator_TurntableOperator_1(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Raw-pointer entry with no HandleRef.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_bindingPtrGet")]
		public static extern IntPtr RALTERIX_WalkOperator_bindingPtrGet(IntPtr jarg1);

		/// <summary>
		/// Handle-based teardown for the walk operator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_delete")]
		public static extern void RALTERIX_WalkOperator_delete(HandleRef jarg1);

		/// <summary>
		/// Out-pointer name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_ExplicitGetName")]
		public static extern void RALTERIX_WalkOperator_ExplicitGetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Model-attach hook taking only the handle.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_ExplicitOnModelAttached")]
		public static extern void RALTERIX_WalkOperator_ExplicitOnModelAttached(HandleRef jarg1);

		/// <summary>
		/// Explicit timer-tick handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_ExplicitOnTimerTick")]
		public static extern bool RALTERIX_WalkOperator_ExplicitOnTimerTick(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit view-attach hook.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_ExplicitOnViewAttached")]
		public static extern void RALTERIX_WalkOperator_ExplicitOnViewAttached(HandleRef jarg1);

		/// <summary>
		/// The Plane is written through an out parameter and must match the native layout;
		/// SetGroundPlane passes the same type by ref.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_GetGroundPlane")]
		public static extern void RALTERIX_WalkOperator_GetGroundPlane(HandleRef jarg1, out Plane jarg2);

		/// <summary>
		/// Non-Explicit name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_GetName")]
		public static extern void RALTERIX_WalkOperator_GetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Takes no operator handle, only a Vector by reference, so it is not tied to any
		/// WalkOperator instance. The Axis enum comes back unchecked, like the other enum results.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_GetPrimaryAxis")]
		public static extern WalkOperator.Axis RALTERIX_WalkOperator_GetPrimaryAxis(ref Vector jarg1);

		/// <summary>
		/// Reads the up axis from the instance, as an unchecked Axis value.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_GetPrimaryUpAxis")]
		public static extern WalkOperator.Axis RALTERIX_WalkOperator_GetPrimaryUpAxis(HandleRef jarg1);

		/// <summary>
		/// Walker height as a raw float.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_GetWalkerHeight")]
		public static extern float RALTERIX_WalkOperator_GetWalkerHeight(HandleRef jarg1);

		/// <summary>
		/// Type-level classid.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_nondirector_classid")]
		public static extern IntPtr RALTERIX_WalkOperator_nondirector_classid();

		/// <summary>
		/// Non-Explicit model-attach twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_OnModelAttached")]
		public static extern void RALTERIX_WalkOperator_OnModelAttached(HandleRef jarg1);

		/// <summary>
		/// Non-Explicit timer twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_OnTimerTick")]
		public static extern bool RALTERIX_WalkOperator_OnTimerTick(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit view-attach twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_OnViewAttached")]
		public static extern void RALTERIX_WalkOperator_OnViewAttached(HandleRef jarg1);

		/// <summary>
		/// Instance-free cache callback.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_RegisterCacheCallback")]
		public static extern void RALTERIX_WalkOperator_RegisterCacheCallback(Object.RemoveCacheItemDelegate jarg1);

		/// <summary>
		/// Twenty-five WalkOperatorDelegate values by position.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_RegisterCallbacks")]
		public static extern void RALTERIX_WalkOperator_RegisterCallbacks(HandleRef jarg1, WalkOperator.WalkOperatorDelegate_0 jarg2, WalkOperator.WalkOperatorDelegate_1 jarg3, WalkOperator.WalkOperatorDelegate_2 jarg4, WalkOperator.WalkOperatorDelegate_3 jarg5, WalkOperator.WalkOperatorDelegate_4 jarg6, WalkOperator.WalkOperatorDelegate_5 jarg7, WalkOperator.WalkOperatorDelegate_6 jarg8, WalkOperator.WalkOperatorDelegate_7 jarg9, WalkOperator.WalkOperatorDelegate_8 jarg10, WalkOperator.WalkOperatorDelegate_9 jarg11, WalkOperator.WalkOperatorDelegate_10 jarg12, WalkOperator.WalkOperatorDelegate_11 jarg13, WalkOperator.WalkOperatorDelegate_12 jarg14, WalkOperator.WalkOperatorDelegate_13 jarg15, WalkOperator.WalkOperatorDelegate_14 jarg16, WalkOperator.WalkOperatorDelegate_15 jarg17, WalkOperator.WalkOperatorDelegate_16 jarg18, WalkOperator.WalkOperatorDelegate_17 jarg19, WalkOperator.WalkOperatorDelegate_18 jarg20, WalkOperator.WalkOperatorDelegate_19 jarg21, WalkOperator.WalkOperatorDelegate_20 jarg22, WalkOperator.WalkOperatorDelegate_21 jarg23, WalkOperator.WalkOperatorDelegate_22 jarg24, WalkOperator.WalkOperatorDelegate_23 jarg25, WalkOperator.WalkOperatorDelegate_24 jarg26);

		/// <summary>
		/// Plane passed by reference, so the native side receives the address of the caller's
		/// struct.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_SetGroundPlane")]
		public static extern void RALTERIX_WalkOperator_SetGroundPlane(HandleRef jarg1, ref Plane jarg2);

		/// <summary>
		/// The float passes unchanged; no range check happens on this side.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_SetWalkerHeight")]
		public static extern void RALTERIX_WalkOperator_SetWalkerHeight(HandleRef jarg1, float jarg2);

		/// <summary>
		/// Takes the handle and a Vector by reference and returns an Axis, whereas GetPrimaryUpAxis
		/// only reads. Because the Vector goes by ref, the native side receives its address.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_UpdatePrimaryUpAxis")]
		public static extern WalkOperator.Axis RALTERIX_WalkOperator_UpdatePrimaryUpAxis(HandleRef jarg1, ref Vector jarg2);

		/// <summary>
		/// Full constructor form for WalkOperator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_WalkOperator_0_0")]
		public static extern IntPtr RALTERIX_WalkOperator_WalkOperator_0_0(ref MouseButtons jarg1, ref ModifierKeys jarg2, bool jarg3);

		/// <summary>
		/// Buttons by ref and the bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_WalkOperator_0_1")]
		public static extern IntPtr RALTERIX_WalkOperator_WalkOperator_0_1(ref MouseButtons jarg1, bool jarg2);

		/// <summary>
		/// Bool-only form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_WalkOperator_0_2")]
		public static extern IntPtr RALTERIX_WalkOperator_WalkOperator_0_2(bool jarg1);

		/// <summary>
		/// Existing-object form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_WalkOperator_WalkOperator_1")]
		public static extern IntPtr RALTERIX_WalkOperator_WalkOperator_1(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Raw-pointer entry with no HandleRef.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomBoxOperator_bindingPtrGet")]
		public static extern IntPtr RALTERIX_ZoomBoxOperator_bindingPtrGet(IntPtr jarg1);

		/// <summary>
		/// Handle-based teardown for the zoom-box operator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomBoxOperator_delete")]
		public static extern void RALTERIX_ZoomBoxOperator_delete(HandleRef jarg1);

		/// <summary>
		/// Out-pointer name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomBoxOperator_ExplicitGetName")]
		public static extern void RALTERIX_ZoomBoxOperator_ExplicitGetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Explicit mouse-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomBoxOperator_ExplicitOnMouseUp")]
		public static extern bool RALTERIX_ZoomBoxOperator_ExplicitOnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomBoxOperator_ExplicitOnTouchUp")]
		public static extern bool RALTERIX_ZoomBoxOperator_ExplicitOnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomBoxOperator_GetName")]
		public static extern void RALTERIX_ZoomBoxOperator_GetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Type-level classid.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomBoxOperator_nondirector_classid")]
		public static extern IntPtr RALTERIX_ZoomBoxOperator_nondirector_classid();

		/// <summary>
		/// Non-Explicit mouse-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomBoxOperator_OnMouseUp")]
		public static extern bool RALTERIX_ZoomBoxOperator_OnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomBoxOperator_OnTouchUp")]
		public static extern bool RALTERIX_ZoomBoxOperator_OnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Instance-free cache callback.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomBoxOperator_RegisterCacheCallback")]
		public static extern void RALTERIX_ZoomBoxOperator_RegisterCacheCallback(Object.RemoveCacheItemDelegate jarg1);

		/// <summary>
		/// Twenty-five ZoomBoxOperatorDelegate values by position.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomBoxOperator_RegisterCallbacks")]
		public static extern void RALTERIX_ZoomBoxOperator_RegisterCallbacks(HandleRef jarg1, ZoomBoxOperator.ZoomBoxOperatorDelegate_0 jarg2, ZoomBoxOperator.ZoomBoxOperatorDelegate_1 jarg3, ZoomBoxOperator.ZoomBoxOperatorDelegate_2 jarg4, ZoomBoxOperator.ZoomBoxOperatorDelegate_3 jarg5, ZoomBoxOperator.ZoomBoxOperatorDelegate_4 jarg6, ZoomBoxOperator.ZoomBoxOperatorDelegate_5 jarg7, ZoomBoxOperator.ZoomBoxOperatorDelegate_6 jarg8, ZoomBoxOperator.ZoomBoxOperatorDelegate_7 jarg9, ZoomBoxOperator.ZoomBoxOperatorDelegate_8 jarg10, ZoomBoxOperator.ZoomBoxOperatorDelegate_9 jarg11, ZoomBoxOperator.ZoomBoxOperatorDelegate_10 jarg12, ZoomBoxOperator.ZoomBoxOperatorDelegate_11 jarg13, ZoomBoxOperator.ZoomBoxOperatorDelegate_12 jarg14, ZoomBoxOperator.ZoomBoxOperatorDelegate_13 jarg15, ZoomBoxOperator.ZoomBoxOperatorDelegate_14 jarg16, ZoomBoxOperator.ZoomBoxOperatorDelegate_15 jarg17, ZoomBoxOperator.ZoomBoxOperatorDelegate_16 jarg18, ZoomBoxOperator.ZoomBoxOperatorDelegate_17 jarg19, ZoomBoxOperator.ZoomBoxOperatorDelegate_18 jarg20, ZoomBoxOperator.ZoomBoxOperatorDelegate_19 jarg21, ZoomBoxOperator.ZoomBoxOperatorDelegate_20 jarg22, ZoomBoxOperator.ZoomBoxOperatorDelegate_21 jarg23, ZoomBoxOperator.ZoomBoxOperatorDelegate_22 jarg24, ZoomBoxOperator.ZoomBoxOperatorDelegate_23 jarg25, ZoomBoxOperator.ZoomBoxOperatorDelegate_24 jarg26);

		/// <summary>
		/// Full constructor form for ZoomBoxOperator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomBoxOperator_ZoomBoxOperator_0_0")]
		public static extern IntPtr RALTERIX_ZoomBoxOperator_ZoomBoxOperator_0_0(ref MouseButtons jarg1, ref ModifierKeys jarg2, bool jarg3);

		/// <summary>
		/// Buttons by ref and the bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomBoxOperator_ZoomBoxOperator_0_1")]
		public static extern IntPtr RALTERIX_ZoomBoxOperator_ZoomBoxOperator_0_1(ref MouseButtons jarg1, bool jarg2);

		/// <summary>
		/// Bool-only form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomBoxOperator_ZoomBoxOperator_0_2")]
		public static extern IntPtr RALTERIX_ZoomBoxOperator_ZoomBoxOperator_0_2(bool jarg1);

		/// <summary>
		/// Existing-object form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomBoxOperator_ZoomBoxOperator_1")]
		public static extern IntPtr RALTERIX_ZoomBoxOperator_ZoomBoxOperator_1(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Raw-pointer entry with no HandleRef.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomFitTouchOperator_bindingPtrGet")]
		public static extern IntPtr RALTERIX_ZoomFitTouchOperator_bindingPtrGet(IntPtr jarg1);

		/// <summary>
		/// Handle-based teardown for the zoom-fit-touch operator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomFitTouchOperator_delete")]
		public static extern void RALTERIX_ZoomFitTouchOperator_delete(HandleRef jarg1);

		/// <summary>
		/// Out-pointer name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomFitTouchOperator_ExplicitGetName")]
		public static extern void RALTERIX_ZoomFitTouchOperator_ExplicitGetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Explicit touch-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomFitTouchOperator_ExplicitOnTouchDown")]
		public static extern bool RALTERIX_ZoomFitTouchOperator_ExplicitOnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomFitTouchOperator_ExplicitOnTouchUp")]
		public static extern bool RALTERIX_ZoomFitTouchOperator_ExplicitOnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomFitTouchOperator_GetName")]
		public static extern void RALTERIX_ZoomFitTouchOperator_GetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Type-level classid.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomFitTouchOperator_nondirector_classid")]
		public static extern IntPtr RALTERIX_ZoomFitTouchOperator_nondirector_classid();

		/// <summary>
		/// Non-Explicit touch-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomFitTouchOperator_OnTouchDown")]
		public static extern bool RALTERIX_ZoomFitTouchOperator_OnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomFitTouchOperator_OnTouchUp")]
		public static extern bool RALTERIX_ZoomFitTouchOperator_OnTouchUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Instance-free cache callback.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomFitTouchOperator_RegisterCacheCallback")]
		public static extern void RALTERIX_ZoomFitTouchOperator_RegisterCacheCallback(Object.RemoveCacheItemDelegate jarg1);

		/// <summary>
		/// Twenty-five ZoomFitTouchOperatorDelegate values by position.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomFitTouchOperator_RegisterCallbacks")]
		public static extern void RALTERIX_ZoomFitTouchOperator_RegisterCallbacks(HandleRef jarg1, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_0 jarg2, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_1 jarg3, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_2 jarg4, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_3 jarg5, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_4 jarg6, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_5 jarg7, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_6 jarg8, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_7 jarg9, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_8 jarg10, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_9 jarg11, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_10 jarg12, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_11 jarg13, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_12 jarg14, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_13 jarg15, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_14 jarg16, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_15 jarg17, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_16 jarg18, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_17 jarg19, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_18 jarg20, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_19 jarg21, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_20 jarg22, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_21 jarg23, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_22 jarg24, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_23 jarg25, ZoomFitTouchOperator.ZoomFitTouchOperatorDelegate_24 jarg26);

		/// <summary>
		/// ZoomFitTouchOperator has only two constructor entries: this bool-only form, numbered _0
		/// rather than _0_2, and the handle form _1. No buttons or modifiers are passed in either.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomFitTouchOperator_ZoomFitTouchOperator_0")]
		public static extern IntPtr RALTERIX_ZoomFitTouchOperator_ZoomFitTouchOperator_0(bool jarg1);

		/// <summary>
		/// Existing-object form with the trailing bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomFitTouchOperator_ZoomFitTouchOperator_1")]
		public static extern IntPtr RALTERIX_ZoomFitTouchOperator_ZoomFitTouchOperator_1(HandleRef jarg1, bool jarg2);

		/// <summary>
		/// Raw-pointer entry with no HandleRef.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomOperator_bindingPtrGet")]
		public static extern IntPtr RALTERIX_ZoomOperator_bindingPtrGet(IntPtr jarg1);

		/// <summary>
		/// Handle-based teardown for the zoom operator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomOperator_delete")]
		public static extern void RALTERIX_ZoomOperator_delete(HandleRef jarg1);

		/// <summary>
		/// Out-pointer name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomOperator_ExplicitGetName")]
		public static extern void RALTERIX_ZoomOperator_ExplicitGetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Explicit mouse-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomOperator_ExplicitOnMouseDown")]
		public static extern bool RALTERIX_ZoomOperator_ExplicitOnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-move handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomOperator_ExplicitOnMouseMove")]
		public static extern bool RALTERIX_ZoomOperator_ExplicitOnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit mouse-up handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomOperator_ExplicitOnMouseUp")]
		public static extern bool RALTERIX_ZoomOperator_ExplicitOnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-down handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomOperator_ExplicitOnTouchDown")]
		public static extern bool RALTERIX_ZoomOperator_ExplicitOnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Explicit touch-move handler.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomOperator_ExplicitOnTouchMove")]
		public static extern bool RALTERIX_ZoomOperator_ExplicitOnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit name query.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomOperator_GetName")]
		public static extern void RALTERIX_ZoomOperator_GetName(HandleRef jarg1, out IntPtr jarg2);

		/// <summary>
		/// Type-level classid.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomOperator_nondirector_classid")]
		public static extern IntPtr RALTERIX_ZoomOperator_nondirector_classid();

		/// <summary>
		/// Non-Explicit mouse-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomOperator_OnMouseDown")]
		public static extern bool RALTERIX_ZoomOperator_OnMouseDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomOperator_OnMouseMove")]
		public static extern bool RALTERIX_ZoomOperator_OnMouseMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit mouse-up twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomOperator_OnMouseUp")]
		public static extern bool RALTERIX_ZoomOperator_OnMouseUp(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-down twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomOperator_OnTouchDown")]
		public static extern bool RALTERIX_ZoomOperator_OnTouchDown(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Non-Explicit touch-move twin.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomOperator_OnTouchMove")]
		public static extern bool RALTERIX_ZoomOperator_OnTouchMove(HandleRef jarg1, HandleRef jarg2);

		/// <summary>
		/// Instance-free cache callback.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomOperator_RegisterCacheCallback")]
		public static extern void RALTERIX_ZoomOperator_RegisterCacheCallback(Object.RemoveCacheItemDelegate jarg1);

		/// <summary>
		/// Twenty-five ZoomOperatorDelegate values by position.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomOperator_RegisterCallbacks")]
		public static extern void RALTERIX_ZoomOperator_RegisterCallbacks(HandleRef jarg1, ZoomOperator.ZoomOperatorDelegate_0 jarg2, ZoomOperator.ZoomOperatorDelegate_1 jarg3, ZoomOperator.ZoomOperatorDelegate_2 jarg4, ZoomOperator.ZoomOperatorDelegate_3 jarg5, ZoomOperator.ZoomOperatorDelegate_4 jarg6, ZoomOperator.ZoomOperatorDelegate_5 jarg7, ZoomOperator.ZoomOperatorDelegate_6 jarg8, ZoomOperator.ZoomOperatorDelegate_7 jarg9, ZoomOperator.ZoomOperatorDelegate_8 jarg10, ZoomOperator.ZoomOperatorDelegate_9 jarg11, ZoomOperator.ZoomOperatorDelegate_10 jarg12, ZoomOperator.ZoomOperatorDelegate_11 jarg13, ZoomOperator.ZoomOperatorDelegate_12 jarg14, ZoomOperator.ZoomOperatorDelegate_13 jarg15, ZoomOperator.ZoomOperatorDelegate_14 jarg16, ZoomOperator.ZoomOperatorDelegate_15 jarg17, ZoomOperator.ZoomOperatorDelegate_16 jarg18, ZoomOperator.ZoomOperatorDelegate_17 jarg19, ZoomOperator.ZoomOperatorDelegate_18 jarg20, ZoomOperator.ZoomOperatorDelegate_19 jarg21, ZoomOperator.ZoomOperatorDelegate_20 jarg22, ZoomOperator.ZoomOperatorDelegate_21 jarg23, ZoomOperator.ZoomOperatorDelegate_22 jarg24, ZoomOperator.ZoomOperatorDelegate_23 jarg25, ZoomOperator.ZoomOperatorDelegate_24 jarg26);

		/// <summary>
		/// Full constructor form for ZoomOperator.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomOperator_ZoomOperator_0_0")]
		public static extern IntPtr RALTERIX_ZoomOperator_ZoomOperator_0_0(ref MouseButtons jarg1, ref ModifierKeys jarg2, bool jarg3);

		/// <summary>
		/// Buttons by ref and the bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomOperator_ZoomOperator_0_1")]
		public static extern IntPtr RALTERIX_ZoomOperator_ZoomOperator_0_1(ref MouseButtons jarg1, bool jarg2);

		/// <summary>
		/// Bool-only form.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomOperator_ZoomOperator_0_2")]
		public static extern IntPtr RALTERIX_ZoomOperator_ZoomOperator_0_2(bool jarg1);

		/// <summary>
		/// Existing-object form with a handle and the trailing bool.
		/// </summary>
		[DllImport("ralterix_sprk_ops", EntryPoint="CSharp_RALTERIX_ZoomOperator_ZoomOperator_1")]
		public static extern IntPtr RALTERIX_ZoomOperator_ZoomOperator_1(HandleRef jarg1, bool jarg2);
	}

}
