/*
 * Returns a list's first element, or the type's default when empty; a null list throws.
 */
using System;
using System.Collections.Generic;

internal static class ListUtilities {
    internal static T GetFirstOrDefault<T>(List<T> c) {
        if (c == null) {
            throw new ArgumentNullException();
        }

        if (c.Count > 0) {
            return c[0];
        }

        // Same result as a list whose first element is the default value.
        return default (T);
    }
}
