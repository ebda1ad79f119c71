/*
 * Builds the News screen under the canvas as a NewsScreen component holding its title, message and
 * cost labels, two buttons wired by name to its OnClickSubscribe and OnClickClaim handlers, and a
 * strip of page dots whose PageDots component is given a dot template.
 */
using UnityEngine;
using UnityEngine.UI;
using B = Start.Build;

namespace Start
{
    /// <summary>The News screen: the event pages, the page dots, subscribe and claim.</summary>
    public static class NewsScreenView
    {
        public static void Build(MenuManager menu, Transform canvas)
        {
            GameObject go = B.View(menu, "News", canvas, MenuSection.News);
            var news = go.AddComponent<NewsScreen>();
            news.title = B.Label("Title", go.transform);
            news.message = B.Label("Message", go.transform);
            news.cost = B.Label("Cost", go.transform);
            news.subscribeButton = B.Button("Subscribe", go.transform, "ref_Subscribe", null);
            // The handler is named by string, so renaming OnClickSubscribe on NewsScreen breaks
            // this link without a compile error; the same holds for OnClickClaim below.
            Host.Wire(news.subscribeButton.onClick, news, "OnClickSubscribe");
            news.claimButton = B.Button("Claim", go.transform, "ref_Claim", null);
            Host.Wire(news.claimButton.onClick, news, "OnClickClaim");

            // The dot is a template kept on PageDots as pageDotPrefab. Its Toggle fits the strip's
            // ToggleGroup, and its 20-unit minimum width sizes it inside the
            // HorizontalLayoutGroup.
            GameObject dot = B.Prefab("PageDot");
            dot.AddComponent<Toggle>();
            dot.AddComponent<LayoutElement>().minWidth = 20f;
            GameObject dots = B.Obj("PageDots", go.transform);
            dots.AddComponent<HorizontalLayoutGroup>();
            dots.AddComponent<ToggleGroup>();
            news.pageDots = dots.AddComponent<PageDots>();
            news.pageDots.pageDotPrefab = dot;
        }
    }
}
