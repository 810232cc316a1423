using System;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommon
{
    /// <summary>
    /// Define interface for validate and return error message.
    /// </summary>
    public interface IValidation
    {
        /// <summary>
        /// Gets a value indicating whether this instance is validated.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is validated; otherwise, <c>false</c>.
        /// </value>
        bool IsValidated { get; }
        /// <summary>
        /// Gets the error message.
        /// </summary>
        /// <value>
        /// The error message.
        /// </value>
        String GetError { get; }
    }
}
