/*
 * Wraps a DataRow as a PackageType, with a matching collection type.
 */
using System.Data;

namespace NorraRio
{
    public class PackageType : PackageTypeOrmTemplate
    {
        internal PackageType(DataManager dataContext, DataRow ROW)
            : base(dataContext, ROW)
        {
            // Runs after base(dataContext, ROW), so row holds ROW.
            row = ROW;
        }
    }


    public class PackageTypeCollection : PackageTypeCollectionOrmTemplate
    {
        public PackageTypeCollection()
        {
        }
    }


}
