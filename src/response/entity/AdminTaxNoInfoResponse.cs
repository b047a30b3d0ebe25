/*
 * Holds a reply's DeviceInfo records; the XML parser gathers repeated deviceInfoListInfo elements
 * into this list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace com.prisavik.bop.response.entity
{
    public class AdminTaxNoInfoResponse : BopBaseResponse
    {

        [XmlArrayItem("deviceInfoListInfo")]
        public List<DeviceInfo> deviceInfoListInfo { get; set; }

    }
}
