using System;
using System.Collections.Generic;
using System.Globalization;

namespace com.prisavik.bop.utils {
    /// <summary>
    /// The text parameters of a request: each value is kept as its invariant string form.
    /// </summary>
    public class BopHashMap : Dictionary<String, String> {

        public void put(String key, Object value) {
            this[key] = Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
