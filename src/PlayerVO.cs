using System.Collections.Generic;
using model.protobufs;

/// <summary>
/// The player as the game shows it, built from the Player the server sent.
/// </summary>
public class PlayerVO
{
	public Player player;
	public List<Unit> unitVOList;
	public List<Rune> runeVOList;
	public List<PremiumGiftVO> premiumGiftVOList = new List<PremiumGiftVO>();
	public Team lastTeamVO;
	public SettingsVO settingsVO;

	public PlayerVO(Player player)
	{
		this.player = player;
		unitVOList = new List<Unit>(player.Units.Values);
		runeVOList = new List<Rune>(player.Runes.Values);
		foreach (PremiumGift gift in player.PremiumGifts)
		{
			premiumGiftVOList.Add(new PremiumGiftVO(gift));
		}
		lastTeamVO = player.LastTeam;
		settingsVO = new SettingsVO(player.Settings);
	}

	public int level
	{
		get { return player.Level; }
	}
}
