/*
 * Wraps a DataRow as an XControlVendor, with a collection type.
 */
using System.Data;

namespace NorraRio
{
    public class XControlVendor : XControlVendorOrmTemplate
    {
        /// <summary>
        /// Needs the DataManager and DataRow; both go to the base constructor.
        /// </summary>
        internal XControlVendor(DataManager dataContext, DataRow ROW)
            : base(dataContext, ROW)
        {
            row = ROW;
        }
    }


    public class XControlVendorCollection : XControlVendorCollectionOrmTemplate
    {
        public XControlVendorCollection()
        {
        }
    }


}
