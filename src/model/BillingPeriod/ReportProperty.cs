/*
 * A name and value pair, both held as strings.
 */
namespace GALREVAN.ZalroLio.Models
{

    public class ReportProperty
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
