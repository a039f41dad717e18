/*
 * Serializable record pairing an array of image strings with one answer string.
 */
using UnityEngine;
using System;

[Serializable]
public class ImageCrafting{

    public string[] images;
    public string answer;

    public ImageCrafting(string[] images, string answer){
        this.images = images;
        this.answer = answer;
    }
}
