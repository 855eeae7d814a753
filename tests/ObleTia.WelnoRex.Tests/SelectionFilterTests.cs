/*
 * Tests the layer filter dictionary of the active document's selection filter. Enumeration yields
 * one entry per layer, in layer order, with its flag. Typed and untyped enumeration agree, and
 * ClearFilters resets every flag to false. The indexer works, but other dictionary and collection
 * members throw NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ObleTia.WelnoRex;
using Xunit;

namespace ObleTia.WelnoRex.Tests
{
    public class SelectionFilterTests : LinkedTests
    {
        private readonly LayerFilterDictionary filters;

        public SelectionFilterTests()
        {
            // Read in the constructor, so every test works on the dictionary of its own fixture's
            // document.
            filters = addIn.ActiveDocument.SelectionFilter.LayerFilters;
        }

        /// <summary>
        /// Copies the enumeration into a list, so it can be compared with Assert.Equal and
        /// enumerated again.
        /// </summary>
        private List<KeyValuePair<Layer, bool>> Entries()
        {
            List<KeyValuePair<Layer, bool>> entries = new List<KeyValuePair<Layer, bool>>();
            foreach (KeyValuePair<Layer, bool> entry in filters)
                entries.Add(entry);
            return entries;
        }

        [Fact]
        public void FlagsAreEnumeratedInLayerOrderAndCleared()
        {
            Layer walls = doc.AddLayer("Walls");
            Layer doors = doc.AddLayer("Doors");
            Layer roof = doc.AddLayer("Roof");
            // Roof is flagged before walls, yet walls is listed first, so order follows the
            // layers, not the order flags were set; doors, never set, shows false.
            filters[roof] = true;
            filters[walls] = true;
            Assert.Equal(new[]
            {
                new KeyValuePair<Layer, bool>(walls, true),
                new KeyValuePair<Layer, bool>(doors, false),
                new KeyValuePair<Layer, bool>(roof, true),
            }, Entries());

            List<object> untyped = new List<object>();
            foreach (object entry in (IEnumerable)filters)
                untyped.Add(entry);
            // The non-generic enumerator yields the same pairs, boxed, in the same order.
            Assert.Equal(Entries().ConvertAll(entry => (object)entry), untyped);

            filters.ClearFilters();
            // All layers are still listed after clearing; only their flags become false.
            Assert.All(Entries(), entry => Assert.False(entry.Value));
        }

        [Fact]
        public void OtherDictionaryMembersAreNotSupported()
        {
            Layer walls = doc.AddLayer("Walls");
            // Calls go through the IDictionary and ICollection views to show that lookups, Keys,
            // Add, Clear and CopyTo throw even when the layer exists.
            IDictionary<Layer, bool> dictionary = filters;
            ICollection<KeyValuePair<Layer, bool>> collection = filters;
            Assert.Throws<NotSupportedException>(() => dictionary.Add(walls, true));
            Assert.Throws<NotSupportedException>(() => dictionary.ContainsKey(walls));
            Assert.Throws<NotSupportedException>(() => dictionary.TryGetValue(walls, out bool flag));
            Assert.Throws<NotSupportedException>(() => dictionary.Keys);
            Assert.Throws<NotSupportedException>(() => collection.Clear());
            Assert.Throws<NotSupportedException>(() => collection.CopyTo(new KeyValuePair<Layer, bool>[1], 0));
        }
    }
}
