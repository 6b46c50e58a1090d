/*
 * Holds 24 public string fields, each starting as an empty string and writable by any code holding
 * an instance. They are instance fields, so a value set on one object is not seen through another;
 * code that shares these values has to share the same instance. The class has no methods that read
 * or check them.
 */
namespace BrateTo
{
    //*********************************************************
    //* クラス名(英名)      ：DONT_DISASSEMBLE_ME94f57639aa1a4a6e8fc53b412ba62d37MELVODOR
    //* クラス日本語名称    ：リソースクラス
    //*********************************************************
    public class DONT_DISASSEMBLE_ME94f57639aa1a4a6e8fc53b412ba62d37MELVODOR
    {

        /// <summary>
        /// No field has validation or change notification, so an assigned null is kept as is and
        /// readers then get null rather than a string.
        /// </summary>
        public string ESP_DONT_DISASSEMBLE_MEcd59a0f033e94662b1112876f46d4ba7MELVODOR = "";
        public string DONT_DISASSEMBLE_MEc390c756ff2943c5a537923062b2d97fMELVODOR = "";
        public string DONT_DISASSEMBLE_ME1bb55dd697a0468d92dcdf2e9af99227MELVODOR = "";
        public string DONT_DISASSEMBLE_MEb3b81251938f4e03bf613b9d6e146a7eMELVODOR = "";
        public string DONT_DISASSEMBLE_ME81fb1ecdb2054eb395de17dc4e2ee7bfMELVODOR = "";
        public string DONT_DISASSEMBLE_ME62e07efedf844e57986dc2b7a4037b85MELVODOR = "";
        public string DONT_DISASSEMBLE_MEe3d5dea596e24f1190c0ba12c012f028MELVODOR = "";
        public string DONT_DISASSEMBLE_MEfbad0583da6c44b299c6d397792360d7MELVODOR = "";
        public string DONT_DISASSEMBLE_ME13676c39502646a997fe9aef47cbdf21MELVODOR = "";
        public string DONT_DISASSEMBLE_ME739df3bcc1d843a1b97f3cd3ee46cdfaMELVODOR = "";
        public string DONT_DISASSEMBLE_ME044a4e0a01e94f708e348d49f2cf0af2MELVODOR = "";
        public string DONT_DISASSEMBLE_ME1083f31da56e44b9a1bee60725ced691MELVODOR = "";
        public string DONT_DISASSEMBLE_MEabab3f280e1b430298865452ad0e135dMELVODOR = "";
        public string DONT_DISASSEMBLE_MEde41d9b710194378889ece0eb18661c7MELVODOR = "";
        public string DONT_DISASSEMBLE_ME9c7579b8b72a477181d1ccdaa56f6e39MELVODOR = "";
        public string DONT_DISASSEMBLE_ME6205b6a89fba4c438eb5661d8396d9caMELVODOR = "";
        public string DONT_DISASSEMBLE_MEa09e81587cc84b37a69c55ba43718e30MELVODOR = "";
        public string DONT_DISASSEMBLE_MEb8c394d640b84c2dae3c94cfadceefbcMELVODOR = "";
        public string DONT_DISASSEMBLE_ME87de14174c4146bcbd17ed4b71996ed9MELVODOR = "";
        public string DONT_DISASSEMBLE_MEd40bcbf8be14480d945f9d62bf708869MELVODOR = "";
        public string DONT_DISASSEMBLE_MEf123bb52c9c74951a0dac0cfbe5dd9b1MELVODOR = "";
        public string DONT_DISASSEMBLE_ME6994b16b1bc3422f8f0914c3ea56b2dbMELVODOR = "";
        public string DONT_DISASSEMBLE_MEf3b73bb1b0a54b15b8cc967664ef0ae1MELVODOR = "";
        public string DONT_DISASSEMBLE_ME79f8708e54c14ee39002a565a5016ee5MELVODOR = "";
    }
}
