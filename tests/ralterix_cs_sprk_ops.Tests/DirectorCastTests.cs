/*
 * Checks that C# subclasses of binding classes are reached when calls come in through the P/Invoke
 * entries, and that the cast helpers turn a plain wrapper into the most derived class. Subclasses
 * are found through the object cache, which is keyed by native handle, so the tests also check
 * when a subclass enters and leaves that cache. Ownership of native blocks moves between wrappers
 * during a cast, and the tests assert which wrapper ends up owning the block.
 */
using System;
using RALTERIX;
using RALTERIX.sprk_ops;
using Xunit;

public class DirectorCastTests
{
    /// <summary>
    /// Counts every OnMouseDown that reaches it, whatever the base result. It also renames itself,
    /// so a name from the native GetName path can be told apart from the base name.
    /// </summary>
    class CountingOrbit : OrbitOperator
    {
        public int downs;

        public override bool OnMouseDown(MouseState in_state)
        {
            downs++;
            return base.OnMouseDown(in_state);
        }

        public override string GetName() { return "CountingOrbit"; }
    }

    /// <summary>
    /// Counts clones and answers each one with a plain MarkupInsertedEvent copy, so the type of the
    /// result shows that the override ran.
    /// </summary>
    class CountingInserted : MarkupOperator.MarkupInsertedEvent
    {
        public int clones;

        public CountingInserted(Key in_key, View in_view) : base(in_key, in_view) { }

        public override Event Clone()
        {
            clones++;
            return new MarkupOperator.MarkupInsertedEvent(this);
        }
    }

    class UnknownEvent : Event
    {
        /// <summary>
        /// The base constructor stores this class's type handle as the class id. castEvent does not
        /// map that id, so it returns the event unchanged.
        /// </summary>
        public UnknownEvent() : base(typeof(UnknownEvent)) { }
    }

    [Fact]
    public void EngineCallsReachTheOverridesOfASubclass()
    {
        CountingOrbit orbit = new CountingOrbit();
        IntPtr name;

        // Both downs go in through the native entry with the orbit's handle. The left one is taken
        // and the right one refused, yet both reach the override, which gives downs 2.
        Assert.True(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_OnMouseDown(orbit.cptr, RALTERIX.Object.getCPtr(Input.Mouse(MouseButtons.ButtonLeft()))));
        Assert.False(RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_OnMouseDown(orbit.cptr, RALTERIX.Object.getCPtr(Input.Mouse(MouseButtons.ButtonRight()))));
        Assert.Equal(2, orbit.downs);
        // The name comes back as a native string that is owned by the InternalString made from it.
        RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_OrbitOperator_GetName(orbit.cptr, out name);
        Assert.Equal("CountingOrbit", new InternalString(name, true).ToString());
        // The left down given through the native entry started a drag, so a managed up ends it and
        // returns true.
        Assert.True(orbit.OnMouseUp(Input.Mouse(MouseButtons.ButtonLeft())));
    }

    [Fact]
    public void SubclassStaysCachedUntilTheEngineRemovesIt()
    {
        CountingOrbit orbit = new CountingOrbit();
        IntPtr handle = orbit.cptr.Handle;

        // A subclass is cached under its handle as soon as it is made. A plain OrbitOperator is
        // not cached, and Dispose drops the subclass's entry.
        Assert.Same(orbit, RALTERIX.Object.FindCachedObject(handle));
        Assert.Null(RALTERIX.Object.FindCachedObject(new OrbitOperator().cptr.Handle));
        orbit.Dispose();
        Assert.Null(RALTERIX.Object.FindCachedObject(handle));
    }

    [Fact]
    public void EngineCloneOfAnEventSubclassReachesItsOverride()
    {
        Key key = new Key();
        CountingInserted inserted = new CountingInserted(key, new View());

        // The native clone entry calls the override once. The handle it returns is wrapped by
        // NewCachedObject as a MarkupInsertedEvent that carries the same key.
        IntPtr clone = RALTERIX_pinvoke_ralterix_sprk_ops.RALTERIX_MarkupOperator_MarkupInsertedEvent_Clone(inserted.cptr);

        Assert.Equal(1, inserted.clones);
        MarkupOperator.MarkupInsertedEvent cached = Assert.IsType<MarkupOperator.MarkupInsertedEvent>(Event.NewCachedObject(clone, false));
        Assert.Equal(key, cached.markup_key);
        // A managed Clone call reaches the same override, which brings the count to 2.
        Assert.NotEqual(IntPtr.Zero, inserted.Clone().cptr.Handle);
        Assert.Equal(2, inserted.clones);
    }

    [Fact]
    public void CastObjectMakesTheClassAndHandsOwnershipOver()
    {
        SegmentKey key = new SegmentKey();
        // getCPtr with ownership true clears the key's ownership, so the plain Object becomes the
        // only owner of the key's block.
        RALTERIX.Object plain = new RALTERIX.Object(RALTERIX.Object.getCPtr(key, true).Handle, true);

        RALTERIX.Object cast = RALTERIXInternalTypeCast.castObject(plain);

        Assert.IsType<SegmentKey>(cast);
        Assert.True(cast.Equals(key));
        // castObject gives ownership to the SegmentKey it makes and clears it on the plain
        // wrapper, so only one of them frees the block. Equals holds because both read the same
        // header identity.
        Assert.False(plain.cMemOwn);
        Assert.True(cast.cMemOwn);
        // A wrapper with no native block is handed back as the same object.
        RALTERIX.Object none = new RALTERIX.Object(IntPtr.Zero, false);
        Assert.Same(none, RALTERIXInternalTypeCast.castObject(none));
    }

    [Fact]
    public void CastEventMakesTheMostDerivedEventAndLeavesAnUnknownOne()
    {
        Key key = new Key();
        MarkupOperator.MarkupInsertedEvent inserted = new MarkupOperator.MarkupInsertedEvent(key, new View());
        // Wraps the inserted event's block without ownership, so the inserted event stays its only
        // owner. Because the block is shared, both read the same class id.
        Event plain = new Event(inserted.cptr.Handle, false);
        UnknownEvent unknown = new UnknownEvent();

        Assert.Equal(inserted.GetClassID(), plain.GetClassID());
        MarkupOperator.MarkupInsertedEvent cast = Assert.IsType<MarkupOperator.MarkupInsertedEvent>(RALTERIXInternalEventTypeCast.castEvent(plain, plain.cptr.Handle, false));
        Assert.Equal(key, cast.markup_key);
        // An event whose class id castEvent does not know is returned as given.
        Assert.Same(unknown, RALTERIXInternalEventTypeCast.castEvent(unknown, unknown.cptr.Handle, false));
    }
}
