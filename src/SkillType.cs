namespace ET.Server
{
	/// <summary>
	/// Values start at 1, so a default of zero matches no skill type.
	/// </summary>
	public enum SkillType
	{
		ACTIVE = 1,//主动技能
		PET_GIVE_ACTIVE = 2,//宠物出战给玩家
		NORMAL = 3,//普通伤害
		PLAYER_PASSIVE = 4,//玩家被动
		PET_GIVE_PASSIVE = 5,//宠物给玩家被动
		CARD_SKILL = 6,//卡牌主动技能
	}
}
