using System.Data;
using System.Data.SqlTypes;
using OrmLib;

namespace NorraRio
{
    public class HWJob : HWJobOrmTemplate{
        
        /// <summary>
        /// Constructor hidden so developers use code factory.
        /// </summary>
        internal HWJob(DataManager dataContext, DataRow  ROW):base(dataContext, ROW){           
            // Assigned after the base constructor has run, so row always ends up as ROW, whatever
            // the base constructor did with it.
            this.row = ROW;
        }
    }
}
