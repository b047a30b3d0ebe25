/*
 * Turns a raw reply string into T, given the API name that the reply answers.
 */
using System;

namespace com.prisavik.bop.response.parser {
    interface IBopResponseParser<T> {
        T parse(String rsp, String api);
    }
}
