using System;

namespace DrasaZa
{
    /// <summary>
    /// Thrown when there is an error when attempting to communicate with a transceiver port.
    /// </summary>
    public class ADIPortException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ADIPortException"/> class.
        /// </summary>
        public ADIPortException()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ADIPortException"/> class.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="message">The message that describes the error.</param>
        public ADIPortException(object source, string message) : base(message)
        {
            Source = source == null ? null : source.ToString();
        }
    }

    /// <summary>
    /// Thrown when there is an error in the driver software.
    /// </summary>
    public class ADIDriverException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ADIDriverException"/> class.
        /// </summary>
        public ADIDriverException()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ADIDriverException"/> class.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="message">The message.</param>
        public ADIDriverException(object source, string message) : base(message)
        {
            Source = source == null ? null : source.ToString();
        }
    }


    /// <summary>
    /// Thrown when there is a serial write error.
    /// </summary>
    public class ADIWriteErrorException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ADIWriteErrorException"/> class.
        /// </summary>
        public ADIWriteErrorException()
        {
        }
    }

    /// <summary>
    /// Thrown when there is a serial read error.
    /// </summary>
    public class ADIReadErrorException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ADIReadErrorException"/> class.
        /// </summary>
        public ADIReadErrorException()
        {
        }
    }
}
