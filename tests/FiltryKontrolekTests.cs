/*
 * Checks the two filter controls, a single-choice list and a set of check boxes. Zasil loads a
 * filter id, caption and id/value pairs, UstawFiltr selects from a filter object, and DajFiltr
 * builds a filter from the current selection. Results are passed through FiltrXMLer XML and back,
 * the same way saved monitors store them.
 */
using i_Allegro;
using Xunit;

namespace i_MonitAllegroGT.Tests
{
    public class FiltryKontrolekTests
    {
        /// <summary>
        /// Pairs consecutive arguments into Index id/val items by integer halving, so ("1","1
        /// dzień","3","3 dni") gives two items and an odd trailing argument is dropped.
        /// </summary>
        private static Index[] Wartosci(params string[] idIWartosc)
        {
            var wynik = new Index[idIWartosc.Length / 2];
            for (int i = 0; i < wynik.Length; i++)
                wynik[i] = new Index { id = idIWartosc[2 * i], val = idIWartosc[2 * i + 1] };
            return wynik;
        }

        [Fact]
        public void ListaJednejWartosciPokazujeIDajeUstawionyFiltr()
        {
            using (var lista = new CAllFiltrValsCB())
            {
                lista.Zasil("startingTime", "Rozpoczęte w ciągu", Wartosci("1", "1 dzień", "3", "3 dni", "7", "7 dni"));
                // Before any UstawFiltr, the list gives its first loaded value.
                Assert.Equal(new[] { "1" }, lista.DajFiltr().ToFilterOptionsType().filterValueId);

                // The filter set here has itself been through XML, so the control must accept a
                // deserialized filter.
                lista.UstawFiltr(FiltrXMLer.FromXML(new AllFiltrVal("startingTime", "3").ToXML()));

                var filtr = FiltrXMLer.FromXML(lista.DajFiltr().ToXML()).ToFilterOptionsType();
                Assert.Equal("startingTime", filtr.filterId);
                Assert.Equal(new[] { "3" }, filtr.filterValueId);
            }
        }

        [Fact]
        public void PolaWyboruZaznaczajaDokladnieWartosciFiltra()
        {
            using (var pola = new CAllFiltrValsCH())
            {
                pola.Zasil("condition", null, Wartosci("new", "Nowe", "used", "Używane", "damaged", "Uszkodzone"));
                pola.UstawFiltr(new AllFiltrVals("condition", new[] { "damaged", "new" }));

                var filtr = FiltrXMLer.FromXML(pola.DajFiltr().ToXML()).ToFilterOptionsType();
                Assert.Equal("condition", filtr.filterId);
                // The ids come back in the loaded list's order, not in the order passed: setting
                // damaged,new yields new,damaged.
                Assert.Equal(new[] { "new", "damaged" }, filtr.filterValueId);

                // A second UstawFiltr replaces the earlier ticks instead of adding to them.
                pola.UstawFiltr(new AllFiltrVals("condition", new[] { "used" }));
                Assert.Equal(new[] { "used" }, pola.DajFiltr().ToFilterOptionsType().filterValueId);
            }
        }
    }
}
