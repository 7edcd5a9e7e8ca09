namespace LANBENEX.Framework.Entities
{
    /// <summary>
    /// Common data shared by the framework.
    /// </summary>
    public class LanbenexCommonData
    {
        /// <summary>
        /// Result of checking one field.
        /// </summary>
        public enum IsValid
        {
            /// <summary>
            /// The check passed.
            /// </summary>
            Valid = 1,
            /// <summary>
            /// A warning is shown, but the data is still recorded.
            /// </summary>
            Warning = 2,
            /// <summary>
            /// The check failed and recording stops.
            /// </summary>
            Invalid = 3
        }
    }
}
