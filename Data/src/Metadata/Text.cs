/*
 * Holds a text table entry whose GetText returns Value as stored. Key.ToString yields the
 * Category/Id form that GetMetadata matches through key.ToString().
 */
namespace Metadata
{
    public class Text
    {
        /// <summary>
        /// A text table key, written in the table as Category/Id.
        /// </summary>
        public struct Key
        {
            public Enums.TextCategory Category;
            public int Id;

            public Key(Enums.TextCategory category, int id)
            {
                Category = category;
                Id = id;
            }

            public override string ToString()
            {
                // A defined category with id 7 gives the enum member's name, a slash, then 7.
                return Category + "/" + Id;
            }
        }

        public string Value;

        public string GetText()
        {
            return Value;
        }
    }
}
