using UnityEngine;


using UnityEngine.UI;

using ChartboostSDK;

/// <summary>
/// Level-selection screen: shows an interstitial on open and then every 600 seconds, keeping one
/// cached in between.
/// </summary>
public class sceltaPiano : MonoBehaviour {

	private float tempoPub;

	/// <summary>
	/// On a fresh install nothing is cached, so the first show is usually skipped and a second
	/// cache request is sent.
	/// </summary>
	void Start () {
		//Verifica se ci sono video da visualizzare, se non ci sono iniziano
		//a cachare nuovi video pronti per essere visualizzati
		if (!Chartboost.hasInterstitial(CBLocation.Default)) {
			Chartboost.cacheInterstitial (CBLocation.Default);
		}

		//Se ci sono video li visualizza
		if (Chartboost.hasInterstitial(CBLocation.Default)) {
			Chartboost.showInterstitial(CBLocation.Default);
		} else {
			//Se non ci sono richiede i nuovi video cachati
			Chartboost.cacheInterstitial(CBLocation.Default);
		}
	}

	void Update () {
		// Se si clicca il tasto back (che per Unity è esc (27)), l'app si chiude
		if (Input.GetKeyDown (KeyCode.Escape)){
			// The Android back button arrives as Escape in Unity.
			Application.Quit();
		}

		//Verifica se ci sono video da visualizzare, se non ci sono iniziano
		//a cachare nuovi video pronti per essere visualizzati
		if (!Chartboost.hasInterstitial(CBLocation.Default)) {
			Chartboost.cacheInterstitial (CBLocation.Default);
		}

		//Controlla il tempo passato dall'ultimo video caricato
		//Ogni 10 minuti mostra una pubblicità
		tempoPub+=Time.deltaTime;
		// 600 seconds of frame time, so ten minutes while the scene runs; the timer resets even
		// when no ad was shown.
		if (tempoPub >= 600) {
			//Se ci sono video li visualizza
			if (Chartboost.hasInterstitial(CBLocation.Default)) {
				Chartboost.showInterstitial(CBLocation.Default);
			} else {
				//Se non ci sono richiede i nuovi video cachati
				Chartboost.cacheInterstitial(CBLocation.Default);
			}
			//Fa ripartire il timer
			tempoPub=0;
		}

	}

}
