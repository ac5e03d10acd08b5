/*
 * Hides an image in Awake by zeroing its alpha. Start then schedules a timer that, after TimeOut,
 * tweens the alpha to 1 over FadeTime on a CircOut curve.
 */
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UI;
using Highrise.UI;

public class FadeInAfterTimeOut : MonoBehaviour
{
    private void Awake()
    {
        UIHelper.InitializeColor(ref this._image, ref this._color);
        this._color.a = 0f;
        // Awake runs before Start, so the image is already transparent when the fade is scheduled.
        this._image.color = this._color;
    }

    private void Start()
    {
        Timer.Schedule(this, this.TimeOut, delegate()
        {
            AlphaParameters parameters = new AlphaParameters(this._image, 1f, this.FadeTime, false);
            parameters.Curve = Curve.CircOut;
            CaltaNia.Tweening.A.To(parameters);
        });
    }

    public Image _image;

    public float TimeOut;

    public float FadeTime;

    private Color _color = Color.white;
}
