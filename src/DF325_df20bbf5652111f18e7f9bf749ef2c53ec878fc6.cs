/*
 * Runs a queue of HTTP form posts to a server, one at a time, with retries and error handling, and
 * handles leaving the game for a web page. SendServerRequest starts QueueRequest, which waits
 * until activeRequestId is zero and then claims it. It then runs PostForm until PostForm reports
 * success or failure through requestStatus. The shared fields are only consistent because requests
 * run one after another. The remaining public methods take one string each and pass it, sometimes
 * parsed as an int, to static members elsewhere, or change camera and HUD render state.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class DF325_df20bbf5652111f18e7f9bf749ef2c53ec878fc6 : MonoBehaviour
{
	private WWW request;

	/// <summary>
	/// Retry counter for the current request. QueueRequest resets it to zero when a request
	/// finishes normally.
	/// </summary>
	private int retryCount;

	/// <summary>
	/// Result of the latest PostForm run: 1 for success, -2 for failure or timeout. QueueRequest
	/// reads it after PostForm completes.
	/// </summary>
	private int requestStatus;

	/// <summary>
	/// Zero means no request holds the queue. Otherwise it holds the id of the request that does.
	/// </summary>
	private int activeRequestId;

	/// <summary>
	/// Failures counted across requests and cleared on any success. Above 5, every further failure
	/// takes the disconnect-and-load-level path, whatever errorMode is.
	/// </summary>
	private int failureCount;

	/// <summary>
	/// Set just before Application.Quit so that a second call does nothing.
	/// </summary>
	private bool hasQuit = false;

	public virtual IEnumerator OpenUrlAndQuit(object url)
	{
		// Guards against a second call after quitting has started.
		if (hasQuit) yield break;
		// Disconnects the multiplayer connection first, if the object and its client exist.
		GameObject multiplayerObject = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f());
		if (multiplayerObject)
		{
			SFSMultiplayer multiplayer = (SFSMultiplayer)multiplayerObject.GetComponent(typeof(SFSMultiplayer));
			if (multiplayer.smartFox != null) multiplayer.smartFox.Disconnect();
		}

		// On standalone Windows or Mac players the URL is opened once and the app quits. In the
		// editor it is opened once and the loop stops. On any other platform the URL is opened
		// again every 4 seconds, with no end.
		while (true)
		{
			object target = url;
			// The url argument is untyped and is coerced to string when it is not one already.
			if (!(target is string)) target = RuntimeServices.Coerce(target, typeof(string));
			Application.OpenURL((string)target);
			if (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.OSXPlayer)
			{
				hasQuit = true;
				Application.Quit();
				yield break;
			}

			if (Application.isEditor) yield break;
			yield return new WaitForSeconds(4f);
		}
	}

	public virtual void SendServerRequest(object url, object requestName, object retryLimit, object errorMode, object fieldNames, object fieldValues, object context)
	{
		// Fire-and-forget. The caller gets no result, and the outcome appears only through the
		// side effects in QueueRequest.
		StartCoroutine_Auto(QueueRequest(url, requestName, retryLimit, errorMode, fieldNames, fieldValues, context));
	}

	private IEnumerator QueueRequest(object url, object requestName, object retryLimit, object errorMode, object fieldNames, object fieldValues, object context)
	{
		// The id comes from a static counter that is incremented right after. If the counter were
		// zero, the id would be zero and the wait on activeRequestId would not hold other requests
		// back.
		int requestId = DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_625337bf7552c545b04b1f02bfdd4b793ccf4ce8;
		float startTime = Time.realtimeSinceStartup;
		// Default timeout of 9999 seconds. A shorter value, parsed from a stored setting, applies
		// only to one specific requestName when errorMode is not 0.
		float timeout = 9999f;
		if (RuntimeServices.EqualityOperator(requestName, (object)DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f9b40babae494cdcbfac8ed53dd4ed6304f4b0a9f())) if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_Inequality", errorMode, (object)0))) timeout = UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_807e89e5eb4d9e5807fabe884d2e768e76bca7e0f()));
		DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_625337bf7552c545b04b1f02bfdd4b793ccf4ce8++;

		while (activeRequestId != 0) yield return new WaitForSeconds(1f);
		activeRequestId = requestId;

		while (true)
		{
			// Yielding the started coroutine waits until PostForm finishes, so requestStatus holds
			// this attempt's result.
			yield return StartCoroutine_Auto(PostForm(url, requestName, retryLimit, errorMode, fieldNames, fieldValues, context, (object)startTime, (object)timeout));
			if (requestStatus == 1)
			{
				failureCount = 0;
				break;
			}

			// Any status other than 1 or -2 would loop and post again.
			if (requestStatus == -2)
			{
				// Retries only when retryCount equals retryLimit and more than 5 seconds of the
				// timeout remain. With the default 9999 s that means before about 9994 s have
				// passed. Otherwise the request is given up.
				if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_Equality", (object)retryCount, retryLimit)) && !(Time.realtimeSinceStartup - startTime >= timeout - 5f))
				{
					retryCount = retryCount + 1;
				}
				else
				{
					// errorMode 0, or more than 5 failures, disconnects and loads another level.
					// This path yields break before the reset at the end, so activeRequestId and
					// retryCount stay set.
					if (RuntimeServices.EqualityOperator(errorMode, (object)0) || failureCount > 5)
					{
						GameObject multiplayerObject = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f());
						if (multiplayerObject)
						{
							SFSMultiplayer multiplayer = (SFSMultiplayer)multiplayerObject.GetComponent(typeof(SFSMultiplayer));
							if (multiplayer.smartFox != null) multiplayer.smartFox.Disconnect();
						}

						Application.LoadLevel(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e9c29cc58c246ddfbf618bd608539a5393b05648f());
						yield break;
					}

					// errorMode 2 sets a static value to 3 and ends without counting the failure.
					if (RuntimeServices.EqualityOperator(errorMode, (object)2))
					{
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d = 3;
						break;
					}

					// Any other errorMode counts the failure. Extra cleanup then depends on
					// context and requestName.
					failureCount = failureCount + 1;
					if (RuntimeServices.EqualityOperator(context, (object)DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_22557bf9cd19a86dd43436c2d1b470f0526ba67ef()))
					{
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 = 0;
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_adb095edfc7c02d911ef00fe0cfea5c2985404e5 = false;
						DFHUD.DF325_7881e9cfb1016cfd5b6416df89b77f9e858b429f();
					}

					if (RuntimeServices.EqualityOperator(requestName, (object)DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_19edbf7d4964f7056ab5cd7d7499cabfcd8ad754f()))
					{
						((SmartFoxHandler)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_57ffee9205293552b85b46334227a29b047b5158f()).GetComponent(typeof(SmartFoxHandler))).DF325_fde931e07c2592c6eaf8b1bcc7bf5e8e19109299(RuntimeServices.UnboxInt32(context));
					}

					break;
				}
			}
		}

		// Releases the queue so the next waiting QueueRequest can claim activeRequestId.
		retryCount = 0;
		activeRequestId = 0;
	}

	private IEnumerator PostForm(object url, object requestName, object retryLimit, object errorMode, object fieldNames, object fieldValues, object context, object startTime, object timeout)
	{
		object names = fieldNames;
		// fieldNames may arrive as any type and is coerced to a UnityScript Array so it can be
		// searched by name.
		if (!(names is UnityScript.Lang.Array)) names = RuntimeServices.Coerce(names, typeof(UnityScript.Lang.Array));
		UnityScript.Lang.Array nameList = (UnityScript.Lang.Array)names;

		int sessionIndex = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(nameList, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3e93b4874c6783153d2756d6e3ea1245afb8be53f());
		// The code treats a negative index as the field not being present. When the field is
		// present and its value differs from a stored value, it is overwritten, and two related
		// fields, if present, are set to 0 and to a fixed value.
		if (sessionIndex > -1) if (!RuntimeServices.EqualityOperator((object)RuntimeServices.GetSlice(fieldValues, string.Empty, new object[] { sessionIndex }), (object)DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_af783c252037f038d8bae6f4852f9c6a3a429becf())))
		{
			RuntimeServices.SetSlice(fieldValues, string.Empty, new object[] { sessionIndex, DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_af783c252037f038d8bae6f4852f9c6a3a429becf()) });
			int resetIndex = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(nameList, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9113bc996ca245c6c4af4d6fa406d4ccce94930ef());
			if (resetIndex > -1) RuntimeServices.SetSlice(fieldValues, string.Empty, new object[] { resetIndex, 0 });
			int defaultIndex = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(nameList, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_af01b096931e1f4cccb8e0f19794ad6a9e5b2637f());
			if (defaultIndex > -1) RuntimeServices.SetSlice(fieldValues, string.Empty, new object[] { defaultIndex, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c132034be6baa0fcaf936288ba98effa52ad7bf5f() });
		}

		// This field, when present, is always refreshed from a stored value before posting,
		// whatever happened above.
		int extraIndex = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(nameList, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cc855786052b5e38f0dd1d45a2f3ad4defabb41ef());
		if (extraIndex > -1) RuntimeServices.SetSlice(fieldValues, string.Empty, new object[] { extraIndex, DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0b7127a34b5a53344fdd79ed6f5f5caaa5c3dc8ff()) });

		// Appends a random number from Rand(0, 999999999). The separator prefix is chosen by
		// whether the url already contains '?'. Each of the three appends checks again, because an
		// earlier one may have added a '?'.
		if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_Inequality", RuntimeServices.Invoke(url, "IndexOf", new object[] { "?", 0 }), (object)(-1)))) url = RuntimeServices.InvokeBinaryOperator("op_Addition", url, (object)RuntimeServices.op_Addition(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9e32119b616430dfa6940b258ae85c2dc49e68b1f(), DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(0, 999999999).ToString()));
		else url = RuntimeServices.InvokeBinaryOperator("op_Addition", url, (object)RuntimeServices.op_Addition(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8c9d8a655a6beec5d1c10c52c9008f3c86fee645f(), DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(0, 999999999).ToString()));
		if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_Inequality", RuntimeServices.Invoke(url, "IndexOf", new object[] { "?", 0 }), (object)(-1)))) url = RuntimeServices.InvokeBinaryOperator("op_Addition", url, (object)RuntimeServices.op_Addition(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f7f47b87cc6e0ce61032402f3a1a95d507f5a3bbf(), (object)DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_c271062e7152652de18372742e18e67f6848bc19));
		else url = RuntimeServices.InvokeBinaryOperator("op_Addition", url, (object)RuntimeServices.op_Addition(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5d3d4644bb20659742b2397f4a60b0e691dab5c1f(), (object)DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_c271062e7152652de18372742e18e67f6848bc19));
		if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_Inequality", RuntimeServices.Invoke(url, "IndexOf", new object[] { "?", 0 }), (object)(-1)))) url = RuntimeServices.InvokeBinaryOperator("op_Addition", url, (object)DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a68a5b9f90b9b47a31b986a2881e11794be9793ff());
		else url = RuntimeServices.InvokeBinaryOperator("op_Addition", url, (object)DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_39e3c0f22359b42c6e79edcfbedb5566d2acce6cf());

		object target = url;
		if (!(target is string)) target = RuntimeServices.Coerce(target, typeof(string));
		// The form is built from the final url and the field names and values. fieldValues may
		// have been changed above, and the caller's object sees those changes.
		WWWForm form = DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_f8a4d99aa825b54d9980376106d4a26611fe2577((string)target, fieldNames, fieldValues);
		request = new WWW((string)target, form);

		while (true)
		{
			// Checks elapsed time since startTime against timeout. When elapsed is less than
			// timeout, it logs, disposes the request, sets status -2 and stops without waiting for
			// the response.
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", RuntimeServices.InvokeBinaryOperator("op_Subtraction", (object)Time.realtimeSinceStartup, startTime), timeout)))
			{
				Debug.Log((object)DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4ec55ab77b4c09ea08c0231a049174c85461ec65f());
				if (request != null) request.Dispose();
				requestStatus = -2;
				yield break;
			}

			// Checks for completion every quarter second, so completion is noticed up to 0.25 s
			// late.
			yield return new WaitForSeconds(0.25f);
			if (request.isDone) break;
		}

		// A positive error code counts as failure (-2). On this path the WWW is not disposed here.
		// Zero or below passes the response data on and sets success.
		int errorCode = DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_8dfd97459f154ab9f397929f09f050de002b12f7(request);
		if (errorCode > 0) requestStatus = -2; else
		{
			DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_9a736f143a2ffb6fbd577ddee743f1efeb541c5d(requestName, DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_fec28dd97f01af4786570c166a2457cca7ff4ee2, DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_4c3324b1bbffa3bd9b0446929f6390c92b509fc6, context);
			requestStatus = 1;
			if (request != null) request.Dispose();
		}
	}

	public virtual void InventoryPopupResult(string blocked)
	{
		// Only the exact, case-sensitive string "none" takes the first branch. Any other value,
		// including null, takes the second.
		if (blocked == "none") DFHUD.DF325_fb626057b17aaebeaced2bdd46276291b76630e5();
		else DFHUD.DF325_352b99fc4af2db441d5cd2115a55f8dcc8fd7bc8();
	}

	public virtual void SendUserID(string userId)
	{
		// The string is parsed to an int before it is passed on.
		DF325_368f441e903f6820eca5c6383dca2fe250b53831.SendUserID((object)UnityScript.Lang.UnityBuiltins.parseInt(userId));
	}

	public virtual void SendPassword(string password)
	{
		DF325_368f441e903f6820eca5c6383dca2fe250b53831.SendPassword(password);
	}

	public virtual void SendSession(string session)
	{
		DF325_368f441e903f6820eca5c6383dca2fe250b53831.SendSession(session);
	}

	public virtual void SendServerSetting(string temp)
	{
		DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_81d2b7ab4a94f509bef08919a2fba397f766fd05(temp);
	}

	public virtual void SendClientSetting(string temp)
	{
		DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_0ee48124623b747f68ee53b764339758efd760a6(temp);
	}

	public virtual void SendMPPorts(string temp)
	{
		DF325_368f441e903f6820eca5c6383dca2fe250b53831.SendMPPorts(temp);
	}

	public virtual void SendCDPorts(string temp)
	{
		DF325_368f441e903f6820eca5c6383dca2fe250b53831.SendCDPorts(temp);
	}

	public virtual void SendMPServers(string temp)
	{
		DF325_368f441e903f6820eca5c6383dca2fe250b53831.SendMPServers(temp);
	}

	public virtual void SendMusicVer(string temp)
	{
		DF325_368f441e903f6820eca5c6383dca2fe250b53831.SendMusicVer((object)UnityScript.Lang.UnityBuiltins.parseInt(temp));
	}

	public virtual void SendInvItemImageVer(string temp)
	{
		DF325_368f441e903f6820eca5c6383dca2fe250b53831.SendInvItemImageVer((object)UnityScript.Lang.UnityBuiltins.parseInt(temp));
	}

	public virtual void TryGetCrossDomain(string temp)
	{
		DF325_368f441e903f6820eca5c6383dca2fe250b53831.TryGetCrossDomain(temp);
	}

	public virtual void UnpauseRender(string temp)
	{
		// rect is in normalized viewport units, so 0,0,1,1 restores the full screen.
		Camera.main.rect = new Rect((float)0, (float)0, (float)1, (float)1);
		DFHUD.DF325_57874e52caace690845ad38f67d680d941210bd0 = false;
	}

	public virtual void PauseRender(string temp)
	{
		// pixelRect is in pixels, so this shrinks rendering to a single 1×1 pixel area and raises
		// the static paused flag.
		Camera.main.pixelRect = new Rect((float)0, (float)0, (float)1, (float)1);
		DFHUD.DF325_57874e52caace690845ad38f67d680d941210bd0 = true;
	}

	public virtual void StartGame(string temp)
	{
		((GameController)(object)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9c99d9de0994ffeac390bc352bfb3ddc29e2a813f()).GetComponent(typeof(GameController))).StartGame();
	}

	public virtual void ExitToWebsite()
	{
		StartCoroutine_Auto(ExitToWebsiteRoutine());
	}

	private IEnumerator ExitToWebsiteRoutine()
	{
		// Polls every 0.1 s for as long as this component lives. Only when the static flag is 0
		// does it disconnect, set the flag to 1 and start OpenUrlAndQuit. Later iterations do
		// nothing unless something resets the flag.
		while (true)
		{
			if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_e596e18303d4c99cd20a0e1760d5bf17274123d0 == 0)
			{
				GameObject multiplayerObject = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f());
				if (multiplayerObject)
				{
					SFSMultiplayer multiplayer = (SFSMultiplayer)multiplayerObject.GetComponent(typeof(SFSMultiplayer));
					if (multiplayer.smartFox != null) multiplayer.smartFox.Disconnect();
				}

				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_e596e18303d4c99cd20a0e1760d5bf17274123d0 = 1;
				// The exit URL joins a stored prefix, a static value and a stored suffix.
				string exitUrl = RuntimeServices.op_Addition(RuntimeServices.op_Addition(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1148a2101fe9484e3d58e4af029e8e86355b688f(), DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_89c9953bb4e035894c0b6354d6ad0635ec5f4447), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_041d66ca81bee9a87d5ec64d9d6adac2ae227f07f());
				StartCoroutine_Auto(OpenUrlAndQuit((object)exitUrl));
			}

			yield return new WaitForSeconds(0.1f);
		}
	}
}
