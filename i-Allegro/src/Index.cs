namespace i_Allegro
{
    /// <summary>One value of an Allegro dictionary: its id and the text shown for it.</summary>
    public class Index
    {
        public string id { get; set; }

        public string val { get; set; }
    }
}
