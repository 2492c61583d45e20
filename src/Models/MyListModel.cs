/*
 * Holds one list entry as an integer id plus eight mutable strings. Each entry sets only the
 * fields it uses, so the others stay null.
 */
namespace TeluguNames.Models
{
    public class  MyListModel
    {
        public int id { get; set; }
        public string BoyNames { get; set; }
        public string GirlNames { get; set; }
        public string Twins { get; set; }
        public string Podupu { get; set; }
        public string Quote { get; set; }
        public string Sametha { get; set; }
        public string Jateeyam { get; set; }
        public string Stories { get; set; }      
    }
}
