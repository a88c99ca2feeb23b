namespace ET.Server
{
    /// <summary>
    ///  玩家性别
    /// </summary>
    public enum SexType : byte
    {
        /// <summary>
        ///  男
        /// </summary>
        Man,
        /// <summary>
        ///  女
        /// </summary>
        Woman
    }
}
