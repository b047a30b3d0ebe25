/*
 * Turns a request object's public properties into a name-to-value parameter map by reflection, so
 * a subclass only has to declare properties to have them sent. getTextParams walks every public
 * property of the runtime type, including those declared on subclasses, and reads each one through
 * getValue. It puts a property in the map only when its value is not null. getValue turns any
 * reflection failure into a BopException that keeps the original as its inner exception.
 */
using com.prisavik.bop.client;
using com.prisavik.bop.utils;
using System;
using System.Collections.Generic;
using System.Reflection;


namespace com.prisavik.bop.request.Impl
{
    public abstract class AbstractBopRequest
    {
        /// <summary>
        /// 键为字段的名字，值为字段的值
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, string> getTextParams()
        {
            BopHashMap txtParams = new BopHashMap();
            object tempObj=null;
            // GetProperties is called on the runtime type, so properties added by a derived class
            // are included.
            PropertyInfo[] pis = this.GetType().GetProperties();
            foreach (PropertyInfo pi in pis)
            {
                tempObj = getValue(this, pi.Name);
                // A null property is left out of the map altogether rather than being sent with an
                // empty value.
                if (tempObj!=null)
                {
                    txtParams.put(pi.Name, tempObj);
                }
            }
            return txtParams;
        }

        private object getValue(object thisClass, string propName)
        {
            object ret = null;
            try
            {
                 ret = this.GetType().GetProperty(propName).GetValue(thisClass, null);
            }
            catch(Exception e)
            {
                throw new BopException(e.Message, e);
            }
            return ret;
        }

    }
}
