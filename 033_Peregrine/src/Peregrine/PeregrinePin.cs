/*
 * A pin type for Peregrine blocks, derived from BasePin, whose resource, source, destination and
 * propagation members keep no state: each getter returns a fixed value and each setter discards
 * what it is given.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Northwoods.Go;

namespace Peregrine
{
    [Serializable]
    public class PeregrinePin : BasePin
    {
        /// <summary>
        /// Always reads null, and an assigned SourceDestination is not kept.
        /// </summary>
        public virtual SourceDestination AssignedResource
        {
            get
            {
                return null;
            }
            set
            { 
            }
        }

        public virtual string Source
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public virtual string Destination
        {               
            get
            {
                return null;
            }
            set
            {                
            }
        }
        /// <summary>
        /// Reads true whatever was last assigned.
        /// </summary>
        public bool Propagated
        {
            get { return true; }
            set { }
        }

        /// <summary>
        /// Returns null and leaves the segment list unchanged.
        /// </summary>
        public BaseAlgorithm Propagate(List<BaseAlgorithm> segment)
        {
            return null;
        }
    }
}
