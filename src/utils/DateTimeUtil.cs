using System;

namespace com.prisavik.bop.utils {
    public class DateTimeUtil {

        private static readonly DateTime EPOCH = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// Milliseconds since the Unix epoch, now.
        /// </summary>
        public static long currentTimeMillis() {
            return currentTimeMillis(DateTime.UtcNow);
        }

        /// <summary>
        /// Milliseconds since the Unix epoch at the given time; a local or unspecified time is taken
        /// as local time.
        /// </summary>
        public static long currentTimeMillis(DateTime time) {
            return (long)(time.ToUniversalTime() - EPOCH).TotalMilliseconds;
        }
    }
}
