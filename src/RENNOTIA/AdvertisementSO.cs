/*
 * ScriptableObject holding advertisement settings, created from the RENNOTIA Team asset menu and
 * edited in the Inspector.
 */
using UnityEngine;
namespace RENNOTIA
{
    [CreateAssetMenu(fileName ="Advertisement" , menuName ="RENNOTIA Team/Advertisement/AdvertisementSO" ,order = 1)]
    public class AdvertisementSO : ScriptableObject
    {
        public bool isPro = false;
        public string gameId = string.Empty;
        /// <summary>
        /// New assets start in test mode because this field defaults to true.
        /// </summary>
        public bool isTest = true;
        public bool showOnStart = true;
        public float showAdAfter = 120;

    }

}
