/*
 * Checks that each filter kind (single value, value list, range) survives ToXML and
 * FiltrXMLer.FromXML unchanged, that FromXML gives null for unusable input, and that
 * Allegro.filtrCeny builds the expected price range. Prices are checked under Polish culture,
 * where the decimal separator is a comma.
 */
using System.Globalization;
using System.Threading;
using i_Allegro;
using Xunit;

namespace i_MonitAllegroGT.Tests
{
    public class FiltryTests
    {
        public FiltryTests()
        {
            // xUnit builds a new instance for every test, so each test runs under pl-PL; this is
            // what makes the dot in "150.5" below meaningful.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
        }

        [Fact]
        public void KazdyRodzajFiltraWracaZXml()
        {
            var val = FiltrXMLer.FromXML(new AllFiltrVal("search", "rower").ToXML()).ToFilterOptionsType();
            Assert.Equal("search", val.filterId);
            Assert.Equal(new[] { "rower" }, val.filterValueId);
            // A value filter leaves the range null, and a range filter leaves the id list null, so
            // exactly one of the two is set.
            Assert.Null(val.filterValueRange);

            var vals = FiltrXMLer.FromXML(new AllFiltrVals("category", new[] { "5", "7" }).ToXML()).ToFilterOptionsType();
            Assert.Equal("category", vals.filterId);
            Assert.Equal(new[] { "5", "7" }, vals.filterValueId);

            var range = FiltrXMLer.FromXML(new AllFiltrRange("price", "0", "99.5").ToXML()).ToFilterOptionsType();
            Assert.Equal("price", range.filterId);
            Assert.Null(range.filterValueId);
            Assert.Equal("0", range.filterValueRange.rangeValueMin);
            Assert.Equal("99.5", range.filterValueRange.rangeValueMax);
        }

        [Fact]
        public void FromXmlDajeNullGdyNieMaFiltra()
        {
            // Malformed XML, an id with no values and a range with only one bound all give null
            // instead of throwing.
            Assert.Null(FiltrXMLer.FromXML("<nie-xml"));
            Assert.Null(FiltrXMLer.FromXML(new FiltrXMLer { id = "price" }.ToString()));
            Assert.Null(FiltrXMLer.FromXML(new FiltrXMLer { id = "price", range = new[] { "1" } }.ToString()));
        }

        [Fact]
        public void FiltrCenyStalej()
        {
            // With the third argument true the range runs from 0 to the value.
            var mniejsze = Allegro.filtrCeny(null, false, true, 150.5m, 0, 0, true, false).ToFilterOptionsType();
            Assert.Equal("price", mniejsze.filterId);
            Assert.Equal("0", mniejsze.filterValueRange.rangeValueMin);
            Assert.Equal("150.5", mniejsze.filterValueRange.rangeValueMax);

            var wieksze = Allegro.filtrCeny(null, false, false, 150.5m, 0, 0, true, false).ToFilterOptionsType();
            Assert.Equal("150.5", wieksze.filterValueRange.rangeValueMin);
            // With the third argument false the value becomes the minimum and int.MaxValue the
            // open upper bound.
            Assert.Equal(int.MaxValue.ToString(), wieksze.filterValueRange.rangeValueMax);
        }
    }
}
