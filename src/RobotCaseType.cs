/*
 * Constants bounding robot test case ids, from FirstCase at 1 to MaxCaseType.
 */
namespace ET.Server
{
    [UniqueId(RobotCaseType.FirstCase, RobotCaseType.MaxCaseType)]
    //机器人测试场景
    public static class RobotCaseType
    {
        public const int FirstCase = 1;//随机登陆账号
        public const int MaxCaseType = 10000;
    }
}
