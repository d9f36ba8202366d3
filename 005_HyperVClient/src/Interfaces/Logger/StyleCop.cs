namespace HyperVClient.Interfaces.Logger
{
    /// <summary>
    /// Internal, so the constant is visible only inside this assembly.
    /// </summary>
    internal class StyleCop
    {
        // used instead of String.Empty so as to use it as an attribute and as Default value
        public const string EmptyString = "";
    }
}
