/*
 * Serializable data that pairs a prefab with a name and a preview object.
 */
using UnityEngine;

[System.Serializable]
public class BuildObjects
{
    public GameObject prefab;
    public string name;
    public GameObject preview;

}
