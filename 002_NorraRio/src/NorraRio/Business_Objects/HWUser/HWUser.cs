/*
 * Wraps a DataRow as an HWUser, with a collection type.
 */
using System.Data;

namespace NorraRio
{
    public class HWUser : HWUserOrmTemplate
    {
        internal HWUser(DataManager dataContext, DataRow ROW)
            : base(dataContext, ROW)
        {
            // Assigns row once the base constructor has finished.
            row = ROW;
        }
    }


    public class HWUserCollection : HWUserCollectionOrmTemplate
    {
        public HWUserCollection()
        {
        }
    }


}
