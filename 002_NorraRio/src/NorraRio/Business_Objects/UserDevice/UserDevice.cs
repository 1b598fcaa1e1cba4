/*
 * Wraps a DataRow as a UserDevice, with a collection type.
 */
using System.Data;

namespace NorraRio
{
    public class UserDevice : UserDeviceOrmTemplate
    {
        internal UserDevice(DataManager dataContext, DataRow ROW)
            : base(dataContext, ROW)
        {
            row = ROW;
        }
    }


    public class UserDeviceCollection : UserDeviceCollectionOrmTemplate
    {
        /// <summary>
        /// Public and empty, so any caller can create one.
        /// </summary>
        public UserDeviceCollection()
        {
        }
    }


}
