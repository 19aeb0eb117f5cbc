namespace LormeNex
{
    /// <summary>
    /// Value type, copied on assignment; a default instance leaves every string null.
    /// </summary>
    public struct INIInfo
    {
        public string filePath;
        public string sectionName;
        public string valueName;
    } // End of INIInfo Structure

    public struct XMLInfo
    {
        public string filePath;
        public string searchElement;
        public string searchElementText;
        public string searchAttribute;
        public string searchAttributeText;
    } // End of XML Structure
}
