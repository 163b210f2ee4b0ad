/*
 * Static string helpers for a Unity component: one upper-cases the first character of a word, and
 * the others concatenate fragments with no separator. Join2 through Join6 pack their arguments
 * into an array and join the whole of it.
 */
using System;
using System.Linq;
using UnityEngine;
namespace ObdeRio.CarCrashDuelTwo {
	public partial class Language : MonoBehaviour {
		/// <summary>
		/// The word needs at least one character, because an empty word throws from Substring.
		/// ToUpper follows the current culture, so "car" becomes "Car".
		/// </summary>
		static public string CapFirstLetter(string word){
			string firstLetter=word.Substring(0,1);
			firstLetter = firstLetter.ToUpper();
			return firstLetter+word.Substring(1, word.Length-1);
		}
		
		static public string Join (string[] strings){
			// Null entries add nothing, since string.Join treats them as empty.
			return string.Join(string.Empty, strings);
		}
			
		static public string Join2(string word1, string word2){
			string[] word = { word1, word2 };
			return string.Join(string.Empty, word, 0, 2);
		}
		
		static public string Join3(string word1, string word2, string word3){
			string[] word = { word1, word2, word3 };
			return string.Join(string.Empty, word, 0, 3);
		}
		
		static public string Join4(string word1, string word2, string word3, string word4){
			string[] word = { word1, word2, word3, word4 };
			return string.Join(string.Empty, word, 0, 4);
		}
		
		static public string Join5(string word1, string word2, string word3, string word4, string word5){
			string[] word = { word1, word2, word3, word4, word5 };
			return string.Join(string.Empty, word, 0, 5);
		}
		
		static public string Join6(string word1, string word2, string word3, string word4, string word5,  string word6){
			string[] word = { word1, word2, word3, word4, word5, word6 };
			return string.Join(string.Empty, word, 0, 6);
		}
	}
}
