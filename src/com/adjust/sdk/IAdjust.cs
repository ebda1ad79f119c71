/*
 * Contract for Adjust SDK calls: starting with a config, tracking events, switching enabled or
 * offline state, and reading attribution and device identifiers.
 */
using System;

namespace com.adjust.sdk
{
	public interface IAdjust {
		// Calls
		bool isEnabled();
		string getAdid();
		AdjustAttribution getAttribution();
		void onPause();
		void onResume();
		void sendFirstPackages();
		void setEnabled(bool enabled);
		void setOfflineMode(bool enabled);
		void setDeviceToken(string deviceToken);
		void start(AdjustConfig adjustConfig);
		void trackEvent(AdjustEvent adjustEvent);
		string getIdfa();
		void setReferrer(string referrer);
		/// <summary>
		/// The result arrives through the callback, not as a return value.
		/// </summary>
		void getGoogleAdId(Action<String> onDeviceIdsRead);
	}
}
