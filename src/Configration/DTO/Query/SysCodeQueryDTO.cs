namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// A row of a public system code list.
    /// </summary>
    public class SysCodeQueryDTO
    {
        public string CodeID { get; set; }

        public string CodeName { get; set; }

        public string RESOURCE_KEY { get; set; }

        /// <summary>
        /// "Y" on the list's default code.
        /// </summary>
        public string ISDEFAULT { get; set; }
    }
}
