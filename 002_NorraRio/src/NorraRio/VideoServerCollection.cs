/*
 * Concrete video server collection that takes all of its behavior from
 * VideoServerCollectionOrmTemplate and adds nothing of its own.
 */
using System;
using System.Data.SqlTypes;
using OrmLib;

namespace NorraRio
{
    /// <summary>
    /// VideoServerCollection Business Object.
    /// </summary>
    public class VideoServerCollection : VideoServerCollectionOrmTemplate
    {        
        /// <summary>
        /// Implicitly calls the base template's parameterless constructor.
        /// </summary>
        public VideoServerCollection()
        {
        }
    }
}
