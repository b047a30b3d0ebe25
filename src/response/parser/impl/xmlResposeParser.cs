/*
 * Turns an XML reply into a T once its method element equals the requested api, reshaping the
 * document so XmlSerializer can read it. parse reads the method and requestId elements, returns
 * null for pending content and an empty T for an absent or textless response. If T declares a
 * single list property, the response elements themselves may become the list's items; otherwise
 * the first response element, with method and requestId moved into it, is deserialized.
 * parseXmlToObj then gathers list items under wrapper elements and wraps the XML in a root named
 * after T. Errors leave as a BopException with the inner message.
 */
using com.prisavik.bop.client;
using com.prisavik.bop.response.entity;
using log4net;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace com.prisavik.bop.response.parser.impl
{
    class XmlResposeParser<T> : IBopResponseParser<T> where T : class
    {

        private static readonly string METHOD = "method";
        private static readonly string RESPONSE = "response";
        /// <summary>
        /// These fields hold state of the current parse call and are read by its later steps, so
        /// each call overwrites them.
        /// </summary>
        private string methodName;
        private String requestIdNum;
        private XmlNode methodElement;
        private XmlNode requestIdElement;

        public XmlResposeParser()
        {
        }

        public T parse(String rsp, String api)
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                // With no resolver, LoadXml does not fetch external DTDs or entities the text
                // refers to.
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(rsp);
                XmlElement root = xmlDoc.DocumentElement;
                // GetElementsByTagName searches all descendants; if either element is missing, the
                // index gives null and reading InnerText throws, ending in a BopException.
                requestIdElement = root.GetElementsByTagName("requestId")[0];
                methodElement = root.GetElementsByTagName(METHOD)[0];
                methodName = methodElement.InnerText;
                requestIdNum = requestIdElement.InnerText;
                if (api.Equals(methodName))
                {
                    // A pending async result gives null: not ready yet.
                    if ("pending".Equals(root.SelectSingleNode(RESPONSE + "/content")?.InnerText))
                    {
                        return default(T);
                    }
                    // No response element, or one with empty text or the text null, yields an empty
                    // instance of T.
                    if (root.GetElementsByTagName(RESPONSE).Count == 0
                        || "".Equals(root.GetElementsByTagName(RESPONSE)[0].InnerText)
                        || "null".Equals(root.GetElementsByTagName(RESPONSE)[0].InnerText))
                    {
                        //根据反射创建并返回返回值对象
                        return (T)Assembly.GetExecutingAssembly().CreateInstance(typeof(T).FullName);
                    }
                    else
                    {
                        //需要判断是否是数组，如果是数组，需判断返回response标签节点个数
                        //如果节点个数是1，需要为response标签添加父节点
                        //如果节点个数大于1，需要修改response节点为列表中的第一个子节点名
                        Type type = typeof(T);
                        // Only properties declared on T itself count, matched by simple type name,
                        // so inherited properties and public fields are left out.
                        PropertyInfo[] infos = type.GetProperties().Where(p => p.DeclaringType.Name.Equals(type.Name)).ToArray();
                        var isListResponse = false;
                        for (int i = 0; i < infos.Length; i++)
                        {
                            if (infos[i].PropertyType.Namespace.Equals("System.Collections.Generic"))
                            {
                                isListResponse = true;
                            }
                        }
                        // Example: InvoiceQueryResponse declares only invoiceList, so a reply with
                        // several response elements, or one lacking an invoiceList child, is
                        // turned into list items.
                        if (isListResponse && infos.Length == 1)
                        {
                            var responseEles = root.GetElementsByTagName("response");
                            //遍历
                            if (responseEles.Count > 1)
                            {
                                return parserForArrayMemberInResponse(root, typeof(T), infos[0]);
                            }
                            else
                            {
                                var isHasLoopNode = false;
                                foreach (XmlNode node in responseEles[0].ChildNodes)
                                {
                                    // The comparison ignores case under the current culture; a
                                    // matching child means the list already sits inside the
                                    // response, so the general path below is used.
                                    if (node.Name.Equals(infos[0].Name, StringComparison.CurrentCultureIgnoreCase))
                                    {
                                        isHasLoopNode = true;
                                    }
                                }
                                if (!isHasLoopNode)
                                {
                                    return parserForArrayMemberInResponse(root, typeof(T), infos[0]);
                                }
                            }
                        }
                        var rs = root.GetElementsByTagName("response")[0];
                        // AppendChild moves both elements out of their old places into the
                        // response, so they sit among the elements XmlSerializer reads for T.
                        rs.AppendChild(methodElement);
                        rs.AppendChild(requestIdElement);
                        return parseXmlToObj((XmlElement)rs);

                    }
                }
                else
                {
                    throw new BopException("the respose not in format");
                }

            }
            catch (Exception e)
            {
                throw new BopException(e.Message, e);
            }
        }


        /// <summary>
        /// Replaces each response element by one named after the list property with the same inner
        /// XML, then deserializes the whole document element, whose method and requestId children
        /// are read as well. Iteration runs from the end because the live list shrinks as elements
        /// are replaced; ReplaceChild needs each response to be a direct child of root.
        /// </summary>
        private T parserForArrayMemberInResponse(XmlElement root, Type type, PropertyInfo propInfo)
        {
            XmlDocument xmlDoc = root.OwnerDocument;
            //获取数组成员
            var responseEles = root.GetElementsByTagName("response");
            for (int i = responseEles.Count - 1; i > -1; i--)
            {
                XmlElement loopEle = xmlDoc.CreateElement(propInfo.Name);
                loopEle.InnerXml = responseEles[i].InnerXml;
                root.ReplaceChild(loopEle, responseEles[i]);
            }
            return parseXmlToObj(root);
        }

        private T parseXmlToObj(XmlElement xmlEle)
        {
            Type type = typeof(T);
            // Restructuring must come first, since the inner XML read below has to contain the
            // list wrappers already.
            addParentForListMember(xmlEle, type);
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringBuilder builder = new StringBuilder();
            // XmlSerializer for T expects by default a root named after the type, so the inner XML
            // is wrapped in such a tag; the element's own name and attributes are dropped.
            builder.Append("<" + type.Name + ">");
            builder.Append(xmlEle.InnerXml);
            builder.Append("</" + type.Name + ">");
            using (StringReader reader = new StringReader(builder.ToString()))
            {
                return (T)serializer.Deserialize(reader);
            }
        }

        /// <summary>
        /// Gathers all descendants named after each collection property or public field into one
        /// wrapper element, then recurses into the item type; a member whose type is a class of
        /// this assembly is gone into as well, on each element named after it.
        /// </summary>
        private void addParentForListMember(XmlElement root, Type type)
        {
            //List 成员
            XmlDocument doc = root.OwnerDocument;
            // Public properties and public fields, inherited ones included, so a list declared as
            // a field, as in FlowSingleQueryResponse, is handled too.
            MemberInfo[] infos = type.GetProperties().Concat<MemberInfo>(type.GetFields()).ToArray();
            for (int i = 0; i < infos.Length; i++)
            {
                Type memberListType = infos[i] is PropertyInfo ? ((PropertyInfo)infos[i]).PropertyType : ((FieldInfo)infos[i]).FieldType;
                if (memberListType.Namespace.Equals("System.Collections.Generic"))
                {
                    // Matches descendants at any depth, not only direct children.
                    XmlNodeList nodesToMove = root.GetElementsByTagName(infos[i].Name);
                    XmlNode newParent = doc.CreateElement(infos[i].Name);
                    // The live node list empties as nodes move, so iteration goes from the end;
                    // prepending each one keeps the items in their order.
                    for (int j = nodesToMove.Count - 1; j > -1; j--)
                    {
                        newParent.PrependChild(nodesToMove.Item(j));
                    }
                    // The wrapper goes last among root's children; when no element matched, an
                    // empty wrapper is still appended.
                    root.AppendChild(newParent);

                    String fullTypeName = memberListType.FullName;
                    // Example: System.Collections.Generic.List`1[[A.B.Item, Lib, ...]] gives
                    // A.B.Item, the text between the double bracket and the first comma.
                    var fName = fullTypeName.Substring(fullTypeName.IndexOf("[[") + 2, fullTypeName.IndexOf(",") - fullTypeName.IndexOf("[[") - 2);
                    // The item type is looked up in the executing assembly, else taken from the
                    // list's type argument (strings, or types of another assembly).
                    Type memberType = Assembly.GetExecutingAssembly().GetType(fName) ?? memberListType.GetGenericArguments()[0];
                    foreach (XmlElement superChl in newParent.ChildNodes)
                    {
                        addParentForListMember(superChl, memberType);
                    }
                }
                else if (memberListType.IsClass && memberListType.Assembly == Assembly.GetExecutingAssembly())
                {
                    // Copying the matches to a list keeps this loop steady while the recursion
                    // moves nodes and appends wrappers; strings and other framework classes are
                    // never entered.
                    foreach (XmlElement objChl in root.GetElementsByTagName(infos[i].Name).Cast<XmlElement>().ToList())
                    {
                        addParentForListMember(objChl, memberListType);
                    }
                }
            }
        }
    }
}
