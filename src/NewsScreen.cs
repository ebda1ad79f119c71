using System.Collections.Generic;
using System.Linq;
using model.protobufs;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The News screen: a page per news item, chosen with the page dots. A login event's page offers to
/// subscribe for its cost, then to claim the day's rewards once a day.
/// </summary>
public class NewsScreen : MonoBehaviour
{
	public PageDots pageDots;
	public TextMeshProUGUI title;
	public TextMeshProUGUI message;
	public TextMeshProUGUI cost;
	public Button subscribeButton;
	public Button claimButton;

	private List<NewsItem> _items = new List<NewsItem>();
	private NewsItem _current;

	void OnEnable()
	{
		_items = NewsManager.instance.allEvents.Select(e => new NewsItem(e)).ToList();
		pageDots.onSelectPageDot = ShowPage;
		pageDots.totalDots = (uint)_items.Count;
		pageDots.currentPage = 0;
		ShowPage(0);
	}

	public void ShowPage(int page)
	{
		_current = _items.Count > page ? _items[page] : null;
		title.text = _current != null ? _current.name : "";
		message.text = _current != null ? _current.message : "";
		LoginAccEventVO loginEvent = _current != null ? _current.associatedEvent as LoginAccEventVO : null;
		bool subscribed = loginEvent != null && loginEvent.isSubscribed;
		subscribeButton.gameObject.SetActive(loginEvent != null && !subscribed);
		subscribeButton.interactable = loginEvent != null && loginEvent.canPurchase;
		cost.text = loginEvent != null ? loginEvent.cost + " " + CopyManager.Instance.GetString(loginEvent.isPremium ? "ref_Gems" : "ref_Coins") : "";
		claimButton.gameObject.SetActive(subscribed);
		claimButton.interactable = subscribed && PlayerManager.instance.CanClaimLoginAcc(loginEvent.eventID);
	}

	public void OnClickSubscribe()
	{
		LoginAccEventVO loginEvent = (LoginAccEventVO)_current.associatedEvent;
		if (loginEvent.canPurchase)
		{
			loginEvent.Subscribe();
		}
		ShowPage(_items.IndexOf(_current));
	}

	/// <summary>
	/// Gives the day's rewards of the event, with their popups.
	/// </summary>
	public void OnClickClaim()
	{
		PlayerManager.instance.ClaimLoginAcc(_current.associatedEvent.eventID);
		Reward.ClaimWithPopups(null, null);
		ShowPage(_items.IndexOf(_current));
	}
}
