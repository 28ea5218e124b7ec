/*
 * Base class with an empty protected virtual Update that subclasses can override.
 */
using Schema.Enums;

namespace Unity
{
    public class Achievement
    {
        protected virtual void Update()
        {

        }
    }
}
