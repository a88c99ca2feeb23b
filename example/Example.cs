/*
 * Prints the robot case id range and the member names of three enums from the referenced server
 * project.
 */
#:project ../src/Server.csproj
using ET.Server;

Console.WriteLine($"RobotCaseType: {RobotCaseType.FirstCase}..{RobotCaseType.MaxCaseType}");
Console.WriteLine($"RouterStatus: {string.Join(", ", Enum.GetValues<RouterStatus>())}");
Console.WriteLine($"SexType: {string.Join(", ", Enum.GetValues<SexType>())}");
Console.WriteLine($"SkillType: {string.Join(", ", Enum.GetValues<SkillType>())}");
