/*
 * Holds a list of key GameObjects that can be assigned in the Inspector.
 */
using System.Collections.Generic;
using RENNOTIA;
using UnityEngine;

public class LevelManager : MonoBehaviour
{
    public List<GameObject> keys = new List<GameObject>();



    private void Start()
    {
       


    }





}
