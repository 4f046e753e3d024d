/*
 * Gives a generic event wrapper its concrete managed type. When the type initializes, each static
 * field creates a throwaway instance of one event class and records the native class id that
 * GetClassID returns for it. castEvent reads the id of the incoming wrapper and compares it with
 * each recorded id in turn. On the first match it builds a new wrapper of that class over the same
 * native pointer cPtr, using the ownership flag cMemOwn. If nothing matches, the incoming object
 * is returned as it is.
 */
using System;

namespace RALTERIX.sprk_ops
{
    /// <summary>
    /// Internal, so only code in this assembly can re-type events through it.
    /// </summary>
    internal class RALTERIXInternalEventTypeCast
    {
        /// <summary>
        /// Nested operator event types are recorded like the top-level ones, and the field name
        /// joins the outer and inner class names. All these initializers run, in order, before
        /// castEvent can first execute, so every comparison sees a filled-in id.
        /// </summary>
        private static IntPtr idAnnotationOperator_AnnotationInsertedEvent = (new AnnotationOperator.AnnotationInsertedEvent()).GetClassID();
    	private static IntPtr idCameraChangedEvent = (new CameraChangedEvent()).GetClassID();
    	private static IntPtr idCanvasDeletedEvent = (new CanvasDeletedEvent()).GetClassID();
    	private static IntPtr idCaptureActivationEvent = (new CaptureActivationEvent()).GetClassID();
    	private static IntPtr idComponentHighlightEvent = (new ComponentHighlightEvent()).GetClassID();
    	private static IntPtr idErrorEvent = (new ErrorEvent()).GetClassID();
    	private static IntPtr idFilterActivationEvent = (new FilterActivationEvent()).GetClassID();
    	private static IntPtr idFocusLostEvent = (new FocusLostEvent()).GetClassID();
    	/// <summary>
    	/// GeometryTransformedEvent is reached through HandlesOperator both here and in the
    	/// constructor call inside castEvent.
    	/// </summary>
    	private static IntPtr idHandlesOperator_GeometryTransformedEvent = (new HandlesOperator.GeometryTransformedEvent()).GetClassID();
    	private static IntPtr idHideKeyboardEvent = (new HideKeyboardEvent()).GetClassID();
    	private static IntPtr idHighlightEvent = (new HighlightEvent()).GetClassID();
    	private static IntPtr idImportStatusEvent = (new ImportStatusEvent()).GetClassID();
    	private static IntPtr idInformationEvent = (new InformationEvent()).GetClassID();
    	/// <summary>
    	/// InputEvent gets its own id. An object whose id equals it becomes a plain InputEvent,
    	/// because matching is on the exact id and not on any class relationship.
    	/// </summary>
    	private static IntPtr idInputEvent = (new InputEvent()).GetClassID();
    	private static IntPtr idKeyboardEvent = (new KeyboardEvent()).GetClassID();
    	private static IntPtr idLayoutDeletedEvent = (new LayoutDeletedEvent()).GetClassID();
    	private static IntPtr idLayoutDetachedEvent = (new LayoutDetachedEvent()).GetClassID();
    	private static IntPtr idMarkupOperator_MarkupInsertedEvent = (new MarkupOperator.MarkupInsertedEvent()).GetClassID();
    	private static IntPtr idModelDeletedEvent = (new ModelDeletedEvent()).GetClassID();
    	private static IntPtr idModelDetachedEvent = (new ModelDetachedEvent()).GetClassID();
    	/// <summary>
    	/// Each field costs one temporary instance when the type initializes, not one per castEvent
    	/// call.
    	/// </summary>
    	private static IntPtr idMouseEvent = (new MouseEvent()).GetClassID();
    	private static IntPtr idShowKeyboardEvent = (new ShowKeyboardEvent()).GetClassID();
    	private static IntPtr idSmoothTransitionCompleteEvent = (new SmoothTransitionCompleteEvent()).GetClassID();
    	private static IntPtr idStandAloneWindowEvent = (new StandAloneWindowEvent()).GetClassID();
    	private static IntPtr idTextInputEvent = (new TextInputEvent()).GetClassID();
    	private static IntPtr idTimerTickEvent = (new TimerTickEvent()).GetClassID();
    	private static IntPtr idTouchEvent = (new TouchEvent()).GetClassID();
    	private static IntPtr idUpdateCompletedEvent = (new UpdateCompletedEvent()).GetClassID();
    	private static IntPtr idViewDeletedEvent = (new ViewDeletedEvent()).GetClassID();
    	private static IntPtr idViewDetachedEvent = (new ViewDetachedEvent()).GetClassID();
    	/// <summary>
    	/// WarningEvent is the last of the 31 recorded ids. An id that matches none of them leaves
    	/// castEvent returning obj.
    	/// </summary>
    	private static IntPtr idWarningEvent = (new WarningEvent()).GetClassID();
    	/// <summary>
    	/// obj supplies only the class id. The returned wrapper is built from cPtr and cMemOwn, so
    	/// the caller's flag decides whether the new wrapper owns the native object. Example: if
    	/// obj reports the id stored in idMouseEvent, the result is new MouseEvent(cPtr, cMemOwn),
    	/// which can be type-tested as MouseEvent.
    	/// </summary>
    	public static Event castEvent(Event obj, IntPtr cPtr, bool cMemOwn) {
            // Comparing IntPtr values with == compares the addresses, so a match needs GetClassID
            // to return the same address as the one recorded. If two recorded ids were equal, the
            // check that comes first below would win.
            IntPtr swigid = obj.GetClassID();
    		{
    			// Processing input AnnotationOperator class: AnnotationOperator::AnnotationInsertedEvent
    			if (swigid == idAnnotationOperator_AnnotationInsertedEvent)
    				return new AnnotationOperator.AnnotationInsertedEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: CameraChangedEvent
    			if (swigid == idCameraChangedEvent)
    				return new CameraChangedEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: CanvasDeletedEvent
    			if (swigid == idCanvasDeletedEvent)
    				return new CanvasDeletedEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: CaptureActivationEvent
    			if (swigid == idCaptureActivationEvent)
    				return new CaptureActivationEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: ComponentHighlightEvent
    			if (swigid == idComponentHighlightEvent)
    				return new ComponentHighlightEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: ErrorEvent
    			if (swigid == idErrorEvent)
    				return new ErrorEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: FilterActivationEvent
    			if (swigid == idFilterActivationEvent)
    				return new FilterActivationEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: FocusLostEvent
    			if (swigid == idFocusLostEvent)
    				return new FocusLostEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input HandlesOperator class: HandlesOperator::GeometryTransformedEvent
    			if (swigid == idHandlesOperator_GeometryTransformedEvent)
    				return new HandlesOperator.GeometryTransformedEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: HideKeyboardEvent
    			if (swigid == idHideKeyboardEvent)
    				return new HideKeyboardEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: HighlightEvent
    			if (swigid == idHighlightEvent)
    				return new HighlightEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: ImportStatusEvent
    			if (swigid == idImportStatusEvent)
    				return new ImportStatusEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: InformationEvent
    			if (swigid == idInformationEvent)
    				return new InformationEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: InputEvent
    			if (swigid == idInputEvent)
    				return new InputEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: KeyboardEvent
    			if (swigid == idKeyboardEvent)
    				return new KeyboardEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: LayoutDeletedEvent
    			if (swigid == idLayoutDeletedEvent)
    				return new LayoutDeletedEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: LayoutDetachedEvent
    			if (swigid == idLayoutDetachedEvent)
    				return new LayoutDetachedEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input MarkupOperator class: MarkupOperator::MarkupInsertedEvent
    			if (swigid == idMarkupOperator_MarkupInsertedEvent)
    				return new MarkupOperator.MarkupInsertedEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: ModelDeletedEvent
    			if (swigid == idModelDeletedEvent)
    				return new ModelDeletedEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: ModelDetachedEvent
    			if (swigid == idModelDetachedEvent)
    				return new ModelDetachedEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: MouseEvent
    			if (swigid == idMouseEvent)
    				return new MouseEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: ShowKeyboardEvent
    			if (swigid == idShowKeyboardEvent)
    				return new ShowKeyboardEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: SmoothTransitionCompleteEvent
    			if (swigid == idSmoothTransitionCompleteEvent)
    				return new SmoothTransitionCompleteEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: StandAloneWindowEvent
    			if (swigid == idStandAloneWindowEvent)
    				return new StandAloneWindowEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: TextInputEvent
    			if (swigid == idTextInputEvent)
    				return new TextInputEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: TimerTickEvent
    			if (swigid == idTimerTickEvent)
    				return new TimerTickEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: TouchEvent
    			if (swigid == idTouchEvent)
    				return new TouchEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: UpdateCompletedEvent
    			if (swigid == idUpdateCompletedEvent)
    				return new UpdateCompletedEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: ViewDeletedEvent
    			if (swigid == idViewDeletedEvent)
    				return new ViewDeletedEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: ViewDetachedEvent
    			if (swigid == idViewDetachedEvent)
    				return new ViewDetachedEvent(cPtr, cMemOwn);
    		}
    		{
    			// Processing input class: WarningEvent
    			if (swigid == idWarningEvent)
    				return new WarningEvent(cPtr, cMemOwn);
    		}
            // Reached when no recorded id matches, which includes any event class not listed
            // above. The caller then gets obj back with its original type and ownership unchanged.
            return obj;
        }
    }
}
