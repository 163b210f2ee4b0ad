public partial class SearchController : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Runs a hold-to-search state machine on targetObject: while the Use button is held, each call
    /// adds searchSpeed to searchProgress, the outcome is chosen once progress passes 2, and states
    /// 2 and 3 are resolved once it passes 3. searchState 0 means undecided, 1 means the search
    /// succeeded, 2 means the key matched the last search, and 3 means nothing was found.
    /// </summary>
    private static void UpdateSearch () {
      float holdValue = 161.75F;
      float offlineValue = 116.75F;
      float repeatValue = 51.75F;
      float emptyValue = 79.25F;
      float resetValue = 178.5F;
      // Losing the target zeroes focusTime, so the gate below fails and the reset at the end of
      // the method clears progress, state and key.
      if (!targetObject) focusTime = 0;
      bool offline;
      Searchable[] searchables;
      int activeCount;
      // Searching needs focus, no interaction lock, no pause and no open dialog, window or menu.
      // If any of these fails, control drops to the reset after this block.
      if (focusTime > 0 && interactionLock == 0 && !global::DFHUD.isPaused && openDialog == string.Empty && openWindow == 0 && openMenu == 0) {
        global::DFHUD.ShowHint(Strings.SearchHint(), 1.35F);
        // Releasing the button, or searchBlocked, takes the else branch, which clears progress,
        // state and key while this block still shows the hint.
        if (UnityEngine.Input.GetButton(Strings.UseButton()) && !global::DFHUD.isPaused && !searchBlocked) {
          global::DFHUD.ShowHint(Strings.SearchingHint(), 1.35F);
          pad1 = (int) holdValue;
          searchProgress += searchSpeed;
          pad1 = (int) (pad2 + pad3);
          // The searchState == 0 guard makes this decision happen once per hold. For example, with
          // searchSpeed 0.5 the sum first passes 2 on the fifth call (2.5), and states 2 and 3
          // resolve on the seventh (3.5).
          if (searchProgress > 2 && searchState == 0) {
            // The key joins two saved parts with parseInt of each coordinate of the target's
            // position, so the same object in the same place always gives the same key.
            searchKey = SavedValues.Get(Strings.KeyPartA()) + SavedValues.Get(Strings.KeyPartB()) + global::UnityScript.Lang.UnityBuiltins.parseInt(targetObject.transform.position.x).ToString() + global::UnityScript.Lang.UnityBuiltins.parseInt(targetObject.transform.position.y).ToString() + global::UnityScript.Lang.UnityBuiltins.parseInt(targetObject.transform.position.z).ToString();
            // A key equal to the session's last search key, other than the reset value from
            // EncryptedStrings.Get(6714), goes to state 2. That state is checked again later
            // before it is reported.
            if (searchKey == SessionValues.Get(Strings.LastSearchKey()) && searchKey != EncryptedStrings.Get(6714)) {
              searchState = 2;
              pad4 = -0.25F;
            }
            else {
              offline = false;
              // When online, the SFSMultiplayer component is found once and cached in SFSObject.
              // If a property on it is falsy, offline is set, and the condition below then forces
              // state 3.
              if (GameSettings.isOnline) {
                if (!global::Boo.Lang.Runtime.RuntimeServices.ToBool(SFSObject)) {
                  SFSObject = (SFSMultiplayer) UnityEngine.GameObject.Find(Strings.NetworkObjectName()).GetComponent(typeof(SFSMultiplayer));
                }
                if (!global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::UnityScript.Lang.UnityRuntimeServices.GetProperty(SFSObject, EncryptedStrings.Get(1224)))) {
                  offline = true;
                  pad3 = (int) offlineValue;
                }
              }
              // && binds tighter than ||, so offline alone forces state 3. Otherwise state 3 needs
              // a Dice.Rand(1, 4) roll of 2, a searchType without the event search type, and
              // either no active event or a box that isn't an event box.
              if (Dice.Rand(1, 4) == 2 && ((Searchable) targetObject.GetComponent(typeof(Searchable))).searchType.IndexOf(Strings.EventSearchType()) < 0 && (!EventSettings.eventActive || !((Searchable) targetObject.GetComponent(typeof(Searchable))).eventBox) || offline) {
                searchState = 3;
              }
              else {
                searchState = 1;
                // Counts every Searchable in the scene except those marked exemptFromChecks.
                searchables = (Searchable[]) UnityEngine.Object.FindObjectsOfType(typeof(Searchable));
                activeCount = 0;
                foreach (Searchable searchable in searchables) {
                  if (!searchable.exemptFromChecks) {
                    activeCount = activeCount + 1;
                  }
                }
                // Keeps a high-water mark in SavedValues: the stored count is only overwritten
                // when the new count is larger. The online key below works the same way but only
                // while online.
                if (activeCount > global::System.Convert.ToInt64(SavedValues.Get(Strings.Join2(countKeyPrefix, localLimitKey)))) {
                  SavedValues.Set(Strings.Join2(countKeyPrefix, localLimitKey), activeCount);
                  pad4 = 78.5F;
                }
                if (GameSettings.isOnline && activeCount > global::System.Convert.ToInt64(SavedValues.Get(Strings.Join2(countKeyPrefix, onlineLimitKey)))) {
                  SavedValues.Set(Strings.Join2(countKeyPrefix, onlineLimitKey), activeCount);
                  pad5 = pad4 - pad6;
                }
                // Records the searched key with the target's searchType, after the count checks.
                SearchHistory.Add(searchKey, ((Searchable) targetObject.GetComponent(typeof(Searchable))).searchType);
                pad11 = 88;
                // For each truthy entry in linkedObjects, a key is built from three saved parts
                // and three properties reached through dynamic lookups, and that key is passed to
                // MarkSearched. Two members are then invoked on the component got from the entry:
                // one with a property of the entry and the grey colour (0.588 per channel), one
                // with no arguments. Update(i, e) writes e back to the enumerator after each
                // dynamic step.
                global::System.Collections.IEnumerator i = global::UnityScript.Lang.UnityRuntimeServices.GetEnumerator(linkedObjects);
                while (i.MoveNext()) {
                  object e = i.Current;
                  if (global::Boo.Lang.Runtime.RuntimeServices.ToBool(e)) {
                    string linkedKey = SavedValues.Get(Strings.KeyPartA()) + SavedValues.Get(Strings.KeyPartB()) + SavedValues.Get(Strings.KeyPartC()) + global::UnityScript.Lang.UnityRuntimeServices.GetProperty(global::UnityScript.Lang.UnityRuntimeServices.GetProperty(global::UnityScript.Lang.UnityRuntimeServices.GetProperty(e, EncryptedStrings.Get(280)), EncryptedStrings.Get(917)), EncryptedStrings.Get(219)).ToString() + global::UnityScript.Lang.UnityRuntimeServices.GetProperty(global::UnityScript.Lang.UnityRuntimeServices.GetProperty(global::UnityScript.Lang.UnityRuntimeServices.GetProperty(e, EncryptedStrings.Get(280)), EncryptedStrings.Get(917)), EncryptedStrings.Get(2771)).ToString() + global::UnityScript.Lang.UnityRuntimeServices.GetProperty(global::UnityScript.Lang.UnityRuntimeServices.GetProperty(global::UnityScript.Lang.UnityRuntimeServices.GetProperty(e, EncryptedStrings.Get(280)), EncryptedStrings.Get(917)), EncryptedStrings.Get(934)).ToString();
                    global::UnityScript.Lang.UnityRuntimeServices.Update(i, e);
                    MarkSearched(linkedKey);
                    pad9 = -66.25F;
                    object tintResult = global::UnityScript.Lang.UnityRuntimeServices.Invoke(global::Boo.Lang.Runtime.RuntimeServices.Invoke(e, EncryptedStrings.Get(1747), new object[] {typeof(Searchable)}), EncryptedStrings.Get(10736), new object[] {global::UnityScript.Lang.UnityRuntimeServices.GetProperty(global::UnityScript.Lang.UnityRuntimeServices.GetProperty(e, EncryptedStrings.Get(280)), EncryptedStrings.Get(2854)), new UnityEngine.Color(0.588F, 0.588F, 0.588F)}, typeof(UnityEngine.MonoBehaviour));
                    global::UnityScript.Lang.UnityRuntimeServices.Update(i, e);
                    pad10 = 5.5F;
                    object emptyResult = global::UnityScript.Lang.UnityRuntimeServices.Invoke(global::Boo.Lang.Runtime.RuntimeServices.Invoke(e, EncryptedStrings.Get(1747), new object[] {typeof(Searchable)}), EncryptedStrings.Get(6411), new object[0], typeof(UnityEngine.MonoBehaviour));
                    global::UnityScript.Lang.UnityRuntimeServices.Update(i, e);
                    pad7 = (int) (pad4 + pad8);
                  }
                }
              }
            }
          }
          // State 2 is checked again at progress above 3. If the key still matches, the
          // already-searched notice is shown and everything is reset to state 0 with the reset
          // key. If not, the state becomes 3 and is handled in this same call, because that check
          // follows.
          if (searchState == 2 && searchProgress > 3) {
            if (searchKey == SessionValues.Get(Strings.LastSearchKey()) && searchKey != EncryptedStrings.Get(6714)) {
              global::DFHUD.ShowAlreadySearched();
              pad12 = pad13 - pad6;
              focusTime = 0;
              pad14 = 75.75F;
              searchProgress = 0;
              pad15 = (int) repeatValue;
              searchState = 0;
              pad5 = 67;
              searchKey = EncryptedStrings.Get(6714);
              pad16 = pad13 - pad17;
            }
            else {
              searchState = 3;
            }
          }
          if (searchState == 3 && searchProgress > 3) {
            // Rolls 1 to 5 each pick one of five nothing-found hints shown for 2 seconds. Any
            // other value shows no hint.
            float roll = Dice.Rand(1, 5);
            if (roll == 1) {
              global::DFHUD.ShowHint(Strings.NothingFound1(), 2);
            }
            if (roll == 2) {
              global::DFHUD.ShowHint(Strings.NothingFound2(), 2);
            }
            if (roll == 3) {
              global::DFHUD.ShowHint(Strings.NothingFound3(), 2);
            }
            if (roll == 4) {
              global::DFHUD.ShowHint(Strings.NothingFound4(), 2);
            }
            if (roll == 5) {
              global::DFHUD.ShowHint(Strings.NothingFound5(), 2);
            }
            // Progress, state, key and focus are reset before the target is tinted grey, emptied
            // and marked, so the next call starts from state 0.
            searchProgress = 0;
            pad15 = (int) (pad18 + pad19);
            searchState = 0;
            pad7 = (int) emptyValue;
            searchKey = EncryptedStrings.Get(6714);
            pad18 = 78.5F;
            focusTime = 0;
            pad12 = 14;
            // This key is built from the float ToString of each coordinate and is passed to
            // MarkSearched.
            string prefix = SavedValues.Get(Strings.KeyPartA()) + SavedValues.Get(Strings.KeyPartB());
            UnityEngine.Vector3 posForX = targetObject.transform.position;
            string withX = prefix + posForX.x.ToString();
            UnityEngine.Vector3 posForY = targetObject.transform.position;
            string withXY = withX + posForY.y.ToString();
            UnityEngine.Vector3 posForZ = targetObject.transform.position;
            string ownKey = withXY + posForZ.z.ToString();
            pad15 = (int) (23.25F - pad2);
            ((Searchable) targetObject.GetComponent(typeof(Searchable))).SetTint(targetObject.transform.parent, new UnityEngine.Color(0.588F, 0.588F, 0.588F));
            pad1 = (int) (34.5F + pad13);
            ((Searchable) targetObject.GetComponent(typeof(Searchable))).Empty();
            pad20 = 99;
            MarkSearched(ownKey);
            pad17 = (int) (pad11 - pad21);
          }
        }
        else {
          // State 1 has no branch of its own here, so it lasts until this release reset or the
          // gate reset below returns it to 0.
          searchProgress = 0;
          searchState = 0;
          pad10 = 98.5F + pad8;
          searchKey = EncryptedStrings.Get(6714);
          pad21 = pad7 + pad22;
        }
        return;
      }
      searchProgress = 0;
      searchState = 0;
      pad23 = 100;
      searchKey = EncryptedStrings.Get(6714);
      pad15 = (int) resetValue;
    }
    
    private static void ShuffleA (object arg1, object arg2, object arg3, object arg4, object arg5) {
      pad5 = 87.25F + pad24;
      pad6 = (int) (pad11 + pad2);
      if (!(pad23 > pad10)) {
        pad25 = pad16 + pad5;
        pad26 = 69;
        pad21 = -17.5F;
      }
      pad19 = pad27 + pad18;
      pad12 = 36.5F;
    }
    
    /// <summary>
    /// Clearing is handed to ResetSearch.
    /// </summary>
    public static void ClearSearch () {
      ResetSearch();
      pad28 = -11.75F;
    }
    
    private static void ShuffleB (object arg1, object arg2, object arg3, object arg4, object arg5) {
      float a = 52.75F;
      float b = -45.5F;
      if (pad2 != 24) {
        pad29 = 103;
        pad27 = (int) (67.25F - pad3);
        pad5 = 79 - pad19;
        pad30 = (int) (42.75F + pad2);
      }
      pad22 = 7.75F;
      pad4 = 74.25F;
      if (!(pad15 < 34)) {
        pad17 = pad15 + pad1;
      }
      if (pad2 > 93) {
        pad31 = (int) (91.5F - pad11);
      }
      pad5 = pad29 - pad27;
      pad13 = (int) a;
      if (!(pad9 > 57.5F)) {
        pad30 = (int) b;
      }
      if (!(pad25 <= pad24)) {
        pad16 = 68.5F;
      }
      if (pad10 != pad15) {
        pad5 = 46.25F - pad29;
        pad14 = 41.25F;
      }
    }
}
