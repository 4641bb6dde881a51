namespace ChapCanh.code
{
    /// <summary>
    /// One selectable theme, named after its folder under App_Themes.
    /// </summary>
    public class Theme
    {
        public Theme(string name)
        {
            Name = name;
        }

        public string Name { get; set; }
    }
}
