// Stand-in for the host framework's assertion helpers (Core.Utilities.Assertion).
using System;

namespace Core.Utilities.Assertion
{
    public static class Assert
    {
        public static void IsNotNull(object value, string message)
        {
            if (value == null)
                throw new ArgumentNullException(message);
        }
    }
}
