namespace i_Allegro
{
    /// <summary>
    /// A search filter of the Allegro WebAPI: it gives the filter sent with doGetItemsList and its
    /// XML form kept in the database, which FiltrXMLer.FromXML reads back.
    /// </summary>
    public interface IAllFiltr
    {
        pl.allegro.webapi.FilterOptionsType ToFilterOptionsType();

        string ToXML();
    }
}
