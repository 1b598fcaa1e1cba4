/*
 * Wraps a DataRow as a Spot, with a collection type.
 */
using System.Data;

namespace NorraRio
{
    public class Spot : SpotOrmTemplate
    {
        /// <summary>
        /// Internal: only this assembly can construct one.
        /// </summary>
        internal Spot(DataManager dataContext, DataRow ROW)
            : base(dataContext, ROW)
        {
            row = ROW;
        }
    }


    public class SpotCollection : SpotCollectionOrmTemplate
    {
        public SpotCollection()
        {
        }
    }


}
