using System.IO;

namespace BrateTo
{
    /// <summary>
    /// Builds the web export folder paths beneath one root folder. The root is stored as given,
    /// without being checked.
    /// </summary>
    public sealed class DONT_DISASSEMBLE_MEf55158f4e1b34a0088d53b5c4cfc770cMELVODOR
    {
        public string DONT_DISASSEMBLE_ME596fa643bb654e47816a178c185b1597MELVODOR = "";
        public DONT_DISASSEMBLE_MEf55158f4e1b34a0088d53b5c4cfc770cMELVODOR(string pstrDONT_DISASSEMBLE_ME596fa643bb654e47816a178c185b1597MELVODOR)
        {
            this.DONT_DISASSEMBLE_ME596fa643bb654e47816a178c185b1597MELVODOR = pstrDONT_DISASSEMBLE_ME596fa643bb654e47816a178c185b1597MELVODOR;
        }
        /// <summary>
        /// 网页文件夹
        /// </summary>
        public string pages
        {
            get
            {
                // Path.Combine returns only the second part if that part is an absolute path.
                return Path.Combine(DONT_DISASSEMBLE_ME596fa643bb654e47816a178c185b1597MELVODOR, DONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODOR.DONT_DISASSEMBLE_MEa3b3e8fd81a541c1bbae8aa51317836fMELVODOR("FOX5DOYvbEpfrp7QKMwquqGBTtzT10IABrGj8QIDk1lM5Sn+eq0wx5BxQDPGrniP1ouL8dUulwtxEVw88VW2DNZaGyUA1mSuzrtG5ex7TAPlG8w/KjXqMubfVd+e/pJJgmEshWZf4yhsGqPOJCAIUy13A3V6tJuqv3hywU557aZWetPh3UhnhOPcrZkrvlEg"));
            }
        }

        /// <summary>
        /// 图片文件夹
        /// </summary>
        public string images
        {
            get
            {
                return Path.Combine(DONT_DISASSEMBLE_ME596fa643bb654e47816a178c185b1597MELVODOR, DONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODOR.DONT_DISASSEMBLE_MEa3b3e8fd81a541c1bbae8aa51317836fMELVODOR("FOX5DOYvbEpfrp7QKMwquqGBTtzT10IABrGj8QIDk1lM5Sn+eq0wx5BxQDPGrniP1ouL8dUulwtxEVw88VW2DNZaGyUA1mSuzrtG5ex7TAPlG8w/KjXqMubfVd+e/pJJgmEshWZf4yhsGqPOJCAIUy13A3V6tJuqv3hywU557aY9nz0/55njDY2rAC6CMYSBPO5zFstyme0="));
            }
        }

        /// <summary>
        /// 脚本文件夹
        /// </summary>
        public string script
        {
            get
            {
                return Path.Combine(DONT_DISASSEMBLE_ME596fa643bb654e47816a178c185b1597MELVODOR, DONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODOR.DONT_DISASSEMBLE_MEa3b3e8fd81a541c1bbae8aa51317836fMELVODOR("FOX5DOYvbEpfrp7QKMwquqGBTtzT10IABrGj8QIDk1lM5Sn+eq0wx5BxQDPGrniP1ouL8dUulwtxEVw88VW2DNZaGyUA1mSuzrtG5ex7TAPlG8w/KjXqMubfVd+e/pJJgmEshWZf4yhsGqPOJCAIUy13A3V6tJuqv3hywU557aZlhBxUqEp92l98ffTyrrM07jwXPLlW3RQ="));
            }
        }

        /// <summary>
        /// 资源文件夹
        /// </summary>
        public string res
        {
            get
            {
                // Unlike the other folders, this subfolder name is written in plain text.
                return Path.Combine(DONT_DISASSEMBLE_ME596fa643bb654e47816a178c185b1597MELVODOR, "res");
            }
        }
    }
}
