namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Up to seven values carried together, such as one highlighter mark or one list entry.
    /// </summary>
    public class AppGenericObject
    {
        public object Object1;
        public object Object2;
        public object Object3;
        public object Object4;
        public object Object5;
        public object Object6;
        public object Object7;

        /// <summary>A list shows the entry by its first value.</summary>
        public override string ToString()
        {
            return Object1 == null ? string.Empty : Object1.ToString();
        }
    }
}
