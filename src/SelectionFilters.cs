/*
 * Declares five filter tables that map a key item to a bool flag: layer, drawing, color item,
 * linetype item and linewidth item. Each class leaves a positional indexer, a key indexer, Count
 * and ClearFilters to a derived class. Enumeration is built on top of the positional indexer and
 * Count by walking indexes 0 to Count minus 1. Every other dictionary and collection member is an
 * explicit interface implementation that throws NotSupportedException, so it can be reached only
 * through an interface reference and fails there. The five classes differ only in key type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace ObleTia.WelnoRex;
/// <summary>
/// Filter table keyed by layer with an on/off flag. Only the two indexers, Count, ClearFilters and
/// the enumerators work; every other IDictionary and ICollection member is hidden behind an
/// explicit implementation that throws NotSupportedException.
/// </summary>
public abstract class LayerFilterDictionary : IDictionary<Layer, bool>, ICollection<KeyValuePair<Layer, bool>>, IEnumerable<KeyValuePair<Layer, bool>>, IEnumerable
{
    /// <summary>
    /// The enumerators read each index from 0 to Count minus 1, in order, so a derived class must
    /// accept that whole range.
    /// </summary>
    public abstract KeyValuePair<Layer, bool> this[int index] { get; }

    /// <summary>
    /// Because it is public with a matching signature, this indexer also implements the IDictionary
    /// indexer, the one keyed member that works through an interface reference.
    /// </summary>
    public abstract bool this[Layer key] { get; set; }

    public abstract int Count { get; }

    /// <summary>
    /// This is separate from ICollection.Clear, which throws, so clearing needs a reference of this
    /// class type.
    /// </summary>
    public abstract void ClearFilters();

    void IDictionary<Layer, bool>.Add(Layer key, bool value)
    {
        throw new NotSupportedException();
    }

    /// <summary>
    /// ContainsKey and TryGetValue both throw, so through an IDictionary reference, membership can
    /// be tested by enumerating pairs and comparing keys.
    /// </summary>
    bool IDictionary<Layer, bool>.ContainsKey(Layer key)
    {
        throw new NotSupportedException();
    }

    bool IDictionary<Layer, bool>.Remove(Layer key)
    {
        throw new NotSupportedException();
    }

    bool IDictionary<Layer, bool>.TryGetValue(Layer key, out bool value)
    {
        throw new NotSupportedException();
    }

    ICollection<Layer> IDictionary<Layer, bool>.Keys => throw new NotSupportedException();

    ICollection<bool> IDictionary<Layer, bool>.Values => throw new NotSupportedException();

    bool ICollection<KeyValuePair<Layer, bool>>.IsReadOnly => throw new NotSupportedException();

    void ICollection<KeyValuePair<Layer, bool>>.Add(KeyValuePair<Layer, bool> item)
    {
        throw new NotSupportedException();
    }

    void ICollection<KeyValuePair<Layer, bool>>.Clear()
    {
        throw new NotSupportedException();
    }

    /// <summary>
    /// Enumerable.Contains defers to ICollection&lt;T&gt;.Contains when the source implements it,
    /// so a LINQ Contains call on this table lands here and throws.
    /// </summary>
    bool ICollection<KeyValuePair<Layer, bool>>.Contains(KeyValuePair<Layer, bool> item)
    {
        throw new NotSupportedException();
    }

    bool ICollection<KeyValuePair<Layer, bool>>.Remove(KeyValuePair<Layer, bool> item)
    {
        throw new NotSupportedException();
    }

    /// <summary>
    /// The List&lt;T&gt; constructor copies any ICollection&lt;T&gt; through CopyTo, so building a
    /// list from this table throws; enumerate it instead.
    /// </summary>
    void ICollection<KeyValuePair<Layer, bool>>.CopyTo(KeyValuePair<Layer, bool>[] array, int arrayIndex)
    {
        throw new NotSupportedException();
    }

    /// <summary>
    /// The walk is lazy: nothing runs until the first MoveNext. Count 0 yields nothing; Count 3
    /// yields this[0], this[1] and this[2]. Count is re-read before each step, so if it drops
    /// partway through, the loop stops at the new value.
    /// </summary>
    IEnumerator<KeyValuePair<Layer, bool>> IEnumerable<KeyValuePair<Layer, bool>>.GetEnumerator()
    {
        for (int i = 0; i < Count; i++)
        {
            yield return this[i];
        }
    }

    /// <summary>
    /// The cast is needed because the generic GetEnumerator is explicit and cannot be called by
    /// name; both enumerators share one index loop.
    /// </summary>
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return ((IEnumerable<KeyValuePair<Layer, bool>>)this).GetEnumerator();
    }
}
/// <summary>
/// Filter table keyed by sheet with an on/off flag. It follows the same contract as the layer
/// table: only the indexers, Count, ClearFilters and enumeration are supported.
/// </summary>
public abstract class DrawingFilterDictionary : IDictionary<Drawing, bool>, ICollection<KeyValuePair<Drawing, bool>>, IEnumerable<KeyValuePair<Drawing, bool>>, IEnumerable
{
    /// <summary>
    /// The enumerators read each index from 0 to Count minus 1, in order.
    /// </summary>
    public abstract KeyValuePair<Drawing, bool> this[int index] { get; }

    /// <summary>
    /// This indexer also implements the IDictionary indexer implicitly, so it is the working keyed
    /// access through an interface reference.
    /// </summary>
    public abstract bool this[Drawing key] { get; set; }

    public abstract int Count { get; }

    public abstract void ClearFilters();

    void IDictionary<Drawing, bool>.Add(Drawing key, bool value)
    {
        throw new NotSupportedException();
    }

    bool IDictionary<Drawing, bool>.ContainsKey(Drawing key)
    {
        throw new NotSupportedException();
    }

    bool IDictionary<Drawing, bool>.Remove(Drawing key)
    {
        throw new NotSupportedException();
    }

    bool IDictionary<Drawing, bool>.TryGetValue(Drawing key, out bool value)
    {
        throw new NotSupportedException();
    }

    ICollection<Drawing> IDictionary<Drawing, bool>.Keys => throw new NotSupportedException();

    ICollection<bool> IDictionary<Drawing, bool>.Values => throw new NotSupportedException();

    /// <summary>
    /// Generic code that checks IsReadOnly before writing gets NotSupportedException instead of a
    /// bool.
    /// </summary>
    bool ICollection<KeyValuePair<Drawing, bool>>.IsReadOnly => throw new NotSupportedException();

    void ICollection<KeyValuePair<Drawing, bool>>.Add(KeyValuePair<Drawing, bool> item)
    {
        throw new NotSupportedException();
    }

    void ICollection<KeyValuePair<Drawing, bool>>.Clear()
    {
        throw new NotSupportedException();
    }

    bool ICollection<KeyValuePair<Drawing, bool>>.Contains(KeyValuePair<Drawing, bool> item)
    {
        throw new NotSupportedException();
    }

    bool ICollection<KeyValuePair<Drawing, bool>>.Remove(KeyValuePair<Drawing, bool> item)
    {
        throw new NotSupportedException();
    }

    void ICollection<KeyValuePair<Drawing, bool>>.CopyTo(KeyValuePair<Drawing, bool>[] array, int arrayIndex)
    {
        throw new NotSupportedException();
    }

    /// <summary>
    /// This is the same lazy walk as the layer table, bounded by Count, which is read before each
    /// step.
    /// </summary>
    IEnumerator<KeyValuePair<Drawing, bool>> IEnumerable<KeyValuePair<Drawing, bool>>.GetEnumerator()
    {
        for (int i = 0; i < Count; i++)
        {
            yield return this[i];
        }
    }

    /// <summary>
    /// Forwards through a cast because the generic enumerator is explicit.
    /// </summary>
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return ((IEnumerable<KeyValuePair<Drawing, bool>>)this).GetEnumerator();
    }
}
/// <summary>
/// Maps color items to a bool flag under the layer table's contract: both indexers, Count,
/// ClearFilters and enumeration work, and every other interface member throws
/// NotSupportedException.
/// </summary>
public abstract class ColorFilterDictionary : IDictionary<ColorItem, bool>, ICollection<KeyValuePair<ColorItem, bool>>, IEnumerable<KeyValuePair<ColorItem, bool>>, IEnumerable
{
    public abstract KeyValuePair<ColorItem, bool> this[int index] { get; }

    /// <summary>
    /// Implements the IDictionary&lt;ColorItem, bool&gt; indexer implicitly, so it also works
    /// through interface references.
    /// </summary>
    public abstract bool this[ColorItem key] { get; set; }

    public abstract int Count { get; }

    /// <summary>
    /// This is distinct from ICollection.Clear, which throws.
    /// </summary>
    public abstract void ClearFilters();

    void IDictionary<ColorItem, bool>.Add(ColorItem key, bool value)
    {
        throw new NotSupportedException();
    }

    bool IDictionary<ColorItem, bool>.ContainsKey(ColorItem key)
    {
        throw new NotSupportedException();
    }

    bool IDictionary<ColorItem, bool>.Remove(ColorItem key)
    {
        throw new NotSupportedException();
    }

    bool IDictionary<ColorItem, bool>.TryGetValue(ColorItem key, out bool value)
    {
        throw new NotSupportedException();
    }

    /// <summary>
    /// Keys and Values throw, so code that asks the interface for either collection fails;
    /// enumerate pairs instead.
    /// </summary>
    ICollection<ColorItem> IDictionary<ColorItem, bool>.Keys => throw new NotSupportedException();

    ICollection<bool> IDictionary<ColorItem, bool>.Values => throw new NotSupportedException();

    bool ICollection<KeyValuePair<ColorItem, bool>>.IsReadOnly => throw new NotSupportedException();

    void ICollection<KeyValuePair<ColorItem, bool>>.Add(KeyValuePair<ColorItem, bool> item)
    {
        throw new NotSupportedException();
    }

    void ICollection<KeyValuePair<ColorItem, bool>>.Clear()
    {
        throw new NotSupportedException();
    }

    bool ICollection<KeyValuePair<ColorItem, bool>>.Contains(KeyValuePair<ColorItem, bool> item)
    {
        throw new NotSupportedException();
    }

    bool ICollection<KeyValuePair<ColorItem, bool>>.Remove(KeyValuePair<ColorItem, bool> item)
    {
        throw new NotSupportedException();
    }

    void ICollection<KeyValuePair<ColorItem, bool>>.CopyTo(KeyValuePair<ColorItem, bool>[] array, int arrayIndex)
    {
        throw new NotSupportedException();
    }

    /// <summary>
    /// Walks indexes 0 to Count minus 1 through the positional indexer, lazily.
    /// </summary>
    IEnumerator<KeyValuePair<ColorItem, bool>> IEnumerable<KeyValuePair<ColorItem, bool>>.GetEnumerator()
    {
        for (int i = 0; i < Count; i++)
        {
            yield return this[i];
        }
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return ((IEnumerable<KeyValuePair<ColorItem, bool>>)this).GetEnumerator();
    }
}
/// <summary>
/// Maps linetype items to a bool flag and is built the same way as the color table: only the
/// indexers, Count, ClearFilters and enumeration are supported.
/// </summary>
public abstract class LinetypeFilterDictionary : IDictionary<LinetypeItem, bool>, ICollection<KeyValuePair<LinetypeItem, bool>>, IEnumerable<KeyValuePair<LinetypeItem, bool>>, IEnumerable
{
    /// <summary>
    /// Must serve every index below Count, since enumeration reads them all.
    /// </summary>
    public abstract KeyValuePair<LinetypeItem, bool> this[int index] { get; }

    public abstract bool this[LinetypeItem key] { get; set; }

    public abstract int Count { get; }

    public abstract void ClearFilters();

    void IDictionary<LinetypeItem, bool>.Add(LinetypeItem key, bool value)
    {
        throw new NotSupportedException();
    }

    /// <summary>
    /// Key probes through the interface throw; test membership by enumerating and comparing each
    /// Key.
    /// </summary>
    bool IDictionary<LinetypeItem, bool>.ContainsKey(LinetypeItem key)
    {
        throw new NotSupportedException();
    }

    bool IDictionary<LinetypeItem, bool>.Remove(LinetypeItem key)
    {
        throw new NotSupportedException();
    }

    bool IDictionary<LinetypeItem, bool>.TryGetValue(LinetypeItem key, out bool value)
    {
        throw new NotSupportedException();
    }

    ICollection<LinetypeItem> IDictionary<LinetypeItem, bool>.Keys => throw new NotSupportedException();

    ICollection<bool> IDictionary<LinetypeItem, bool>.Values => throw new NotSupportedException();

    bool ICollection<KeyValuePair<LinetypeItem, bool>>.IsReadOnly => throw new NotSupportedException();

    void ICollection<KeyValuePair<LinetypeItem, bool>>.Add(KeyValuePair<LinetypeItem, bool> item)
    {
        throw new NotSupportedException();
    }

    void ICollection<KeyValuePair<LinetypeItem, bool>>.Clear()
    {
        throw new NotSupportedException();
    }

    bool ICollection<KeyValuePair<LinetypeItem, bool>>.Contains(KeyValuePair<LinetypeItem, bool> item)
    {
        throw new NotSupportedException();
    }

    bool ICollection<KeyValuePair<LinetypeItem, bool>>.Remove(KeyValuePair<LinetypeItem, bool> item)
    {
        throw new NotSupportedException();
    }

    /// <summary>
    /// CopyTo throws, so List&lt;T&gt; construction or any other copy that relies on it fails here.
    /// </summary>
    void ICollection<KeyValuePair<LinetypeItem, bool>>.CopyTo(KeyValuePair<LinetypeItem, bool>[] array, int arrayIndex)
    {
        throw new NotSupportedException();
    }

    IEnumerator<KeyValuePair<LinetypeItem, bool>> IEnumerable<KeyValuePair<LinetypeItem, bool>>.GetEnumerator()
    {
        for (int i = 0; i < Count; i++)
        {
            yield return this[i];
        }
    }

    /// <summary>
    /// Delegates to the generic enumerator by casting, since that method is explicit.
    /// </summary>
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return ((IEnumerable<KeyValuePair<LinetypeItem, bool>>)this).GetEnumerator();
    }
}
/// <summary>
/// Maps linewidth items to a bool flag with the same contract as the other filter tables: the
/// indexers, Count, ClearFilters and enumeration work, and the rest throws.
/// </summary>
public abstract class LinewidthFilterDictionary : IDictionary<LinewidthItem, bool>, ICollection<KeyValuePair<LinewidthItem, bool>>, IEnumerable<KeyValuePair<LinewidthItem, bool>>, IEnumerable
{
    public abstract KeyValuePair<LinewidthItem, bool> this[int index] { get; }

    /// <summary>
    /// As the implicit IDictionary indexer, this is how interface-typed callers read and set a
    /// flag.
    /// </summary>
    public abstract bool this[LinewidthItem key] { get; set; }

    public abstract int Count { get; }

    /// <summary>
    /// Clearing must go through this method, because ICollection.Clear throws.
    /// </summary>
    public abstract void ClearFilters();

    void IDictionary<LinewidthItem, bool>.Add(LinewidthItem key, bool value)
    {
        throw new NotSupportedException();
    }

    bool IDictionary<LinewidthItem, bool>.ContainsKey(LinewidthItem key)
    {
        throw new NotSupportedException();
    }

    bool IDictionary<LinewidthItem, bool>.Remove(LinewidthItem key)
    {
        throw new NotSupportedException();
    }

    bool IDictionary<LinewidthItem, bool>.TryGetValue(LinewidthItem key, out bool value)
    {
        throw new NotSupportedException();
    }

    ICollection<LinewidthItem> IDictionary<LinewidthItem, bool>.Keys => throw new NotSupportedException();

    ICollection<bool> IDictionary<LinewidthItem, bool>.Values => throw new NotSupportedException();

    /// <summary>
    /// IsReadOnly throws rather than answering, so callers cannot query writability through the
    /// interface.
    /// </summary>
    bool ICollection<KeyValuePair<LinewidthItem, bool>>.IsReadOnly => throw new NotSupportedException();

    void ICollection<KeyValuePair<LinewidthItem, bool>>.Add(KeyValuePair<LinewidthItem, bool> item)
    {
        throw new NotSupportedException();
    }

    void ICollection<KeyValuePair<LinewidthItem, bool>>.Clear()
    {
        throw new NotSupportedException();
    }

    bool ICollection<KeyValuePair<LinewidthItem, bool>>.Contains(KeyValuePair<LinewidthItem, bool> item)
    {
        throw new NotSupportedException();
    }

    bool ICollection<KeyValuePair<LinewidthItem, bool>>.Remove(KeyValuePair<LinewidthItem, bool> item)
    {
        throw new NotSupportedException();
    }

    void ICollection<KeyValuePair<LinewidthItem, bool>>.CopyTo(KeyValuePair<LinewidthItem, bool>[] array, int arrayIndex)
    {
        throw new NotSupportedException();
    }

    /// <summary>
    /// This is a lazy index walk; an empty table, with Count 0, yields nothing.
    /// </summary>
    IEnumerator<KeyValuePair<LinewidthItem, bool>> IEnumerable<KeyValuePair<LinewidthItem, bool>>.GetEnumerator()
    {
        for (int i = 0; i < Count; i++)
        {
            yield return this[i];
        }
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return ((IEnumerable<KeyValuePair<LinewidthItem, bool>>)this).GetEnumerator();
    }
}
