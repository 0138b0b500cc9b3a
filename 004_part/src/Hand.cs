/*
 * Moves a hand sprite for behaviour-tree actions using legacy animation clips built at run time.
 * CountNumbers and DrawNumber share one tick cycle. The first tick builds a clip from scene
 * objects found by name, plays it and returns Running. Later ticks return Running while it plays,
 * and the first tick after it stops removes the clip and returns Success. Animation events in the
 * clips call the handlers below by name to show or hide the hand, start bar animations, play
 * number sounds and reparent the hand.
 */
using UnityEngine;
using System.Collections;
using Behave.Runtime;

public class Hand : MonoBehaviour {
	/// <summary>
	/// Shared by both actions: true from the tick that starts a clip until the first tick after
	/// that clip stops playing.
	/// </summary>
	private bool alreadyRun = false;
	
	// Use this for initialization
	void Start () {
	
	}

	// Update is called once per frame
	void Update () {
	
	}

    /// <summary>
    /// Builds one clip in which the hand climbs Barre{start} to Barre{end}, with the counter j as
    /// time in seconds. For start=1 and end=2: bar 1 gets focusNumber at 0, ShowHand and a key at
    /// 2, and HideHand at 3; bar 2 gets focusNumber at 4, keys at 6 and 8, and HideHand at 9.
    /// </summary>
    public BehaveResult CountNumbers(int start, int end)
    {
        if (this.animation.isPlaying) return BehaveResult.Running;
        if (alreadyRun)
        {
            alreadyRun = false;
            this.animation.RemoveClip("CountNumbers");
            return BehaveResult.Success;
        }

        //XPosition
        AnimationCurve positionX = new AnimationCurve();
        //YPosition
        AnimationCurve positionY = new AnimationCurve();
        //ZPosition
        AnimationCurve positionZ = new AnimationCurve();


        AnimationClip clip = new AnimationClip();

        int j = 0;
        // The key at time 0 always uses Barre1, whatever start is, 10 units to the right of it.
        GameObject barre = GameObject.Find("Barre1");
        float x = barre.transform.localPosition.x + 10;
        float yi = barre.transform.localPosition.y;

        this.transform.Translate(x-this.transform.localPosition.x, yi - this.transform.localPosition.y, 0f); 

        positionX.AddKey(j, x);
        positionY.AddKey(j, yi);
        
        for (int i = start; i <= end; i++)
        {
        
            barre = GameObject.Find("Barre"+i);
            // Bar i is climbed in i equal steps of its collider height. For example, height 100
            // with i=4 gives keys at the bar's y +25, +50, +75 and +100.
            float stepHand = barre.collider.bounds.size.y / i;
            x = barre.transform.localPosition.x;
            x = barre.transform.localPosition.x + 10;
            float y = barre.transform.localPosition.y + stepHand;

            Debug.Log("Position initiale Barre:" + i + " x=" + x + " y=" + y);
            
            //On s'assure que le numéro s'affiche à coté du doigt
            AnimationEvent evt = new AnimationEvent();
            // With RequireReceiver, Unity reports an error if no method on this GameObject matches
            // functionName. These names must match the handlers below exactly, including the
            // lowercase focusNumber.
            evt.messageOptions = SendMessageOptions.RequireReceiver;
            evt.time = j;
            
            evt.functionName = "focusNumber";
            evt.intParameter = i;
            clip.AddEvent(evt);
            j++;
            
            // The j++ before each key leaves a one-second gap after the previous event.
            for (int v=1; v<=i; v++)
            {
                j++;
                // Only the first step on each bar shows the hand and keys z to 5; z gets no other
                // keys in this clip.
                if (v== 1)
                {
                    evt = new AnimationEvent();
                    evt.messageOptions = SendMessageOptions.RequireReceiver;
                    evt.time = j;
                    evt.functionName = "ShowHand";
                    clip.AddEvent(evt);
                    positionZ.AddKey(j, 5);
                }
                Keyframe k = new Keyframe(j, x);
                positionX.AddKey(k);
                k = new Keyframe(j, y);
                k.inTangent = 90;
                positionY.AddKey(k);

                evt = new AnimationEvent();
                evt.messageOptions = SendMessageOptions.RequireReceiver;
                evt.time = j;
                evt.functionName = "FocusPartNumber";
                evt.intParameter = v;
                evt.stringParameter = "Barre" + i;
                clip.AddEvent(evt);
                j++;

                
                yi = y;
                y += stepHand;
                
                // After the last step on a bar, the hand is hidden one second later, before the
                // next bar's focusNumber.
                if (i == v)
                {
                    evt = new AnimationEvent();
                    evt.messageOptions = SendMessageOptions.RequireReceiver;
                    evt.time = j;
                    evt.functionName = "HideHand";
                    clip.AddEvent(evt);
                    j++;

                }
                
            }
            
        }
        // An empty path with typeof(Transform) makes the curves drive this GameObject's own
        // Transform.
        clip.SetCurve(string.Empty, typeof(Transform), "localPosition.x", positionX);
        clip.SetCurve(string.Empty, typeof(Transform), "localPosition.y", positionY);
        clip.SetCurve(string.Empty, typeof(Transform), "localPosition.z", positionZ);
        

        // Now animate the GameObject
        this.animation.AddClip(clip, "CountNumbers");
        this.animation.Play("CountNumbers");
        alreadyRun = true;
        return BehaveResult.Running;
    }

    public void HideHand(AnimationEvent ae)
    {
        this.renderer.enabled = false;
    }

    public void ShowHand(AnimationEvent ae)
    {
        this.renderer.enabled = true;
    }

    /// <summary>
    /// Handles the focusNumber event: plays the default animation of Barre{intParameter} and its
    /// number sound.
    /// </summary>
    public void focusNumber(AnimationEvent ae)
    {
        Animation barreAnimation = GameObject.Find("Barre" + ae.intParameter).animation;
        barreAnimation.Play();
        PlaySound("number_" + ae.intParameter);
    }

    public void FocusPartNumber(AnimationEvent ae)
    {
        PlaySound("number_" + ae.intParameter); //n'est valable que jusq'à 10 !
    }

    /// <summary>
    /// Uses the same three-phase cycle for the receptor named number. The hand is parented to the
    /// receptor, so its localPosition curves are in receptor space. It is then keyed every 0.5 s
    /// along the Apple.nextPiece chain, starting from firstChild.
    /// </summary>
    public BehaveResult DrawNumber(string number)
    {
        if (this.animation.isPlaying) return BehaveResult.Running;
        if (alreadyRun)
        {
            alreadyRun = false;
            this.animation.RemoveClip("DrawNumber");
            return BehaveResult.Success;
        }

        GameObject receptor = GameObject.Find(number);
        this.transform.parent = receptor.transform;
        GameObject firstApple = receptor.GetComponent<PieceController>().firstChild;

        //XPosition
        AnimationCurve positionX = new AnimationCurve();
        //YPosition
        AnimationCurve positionY = new AnimationCurve();
        //ZPosition
        AnimationCurve positionZ = new AnimationCurve();


        AnimationClip clip = new AnimationClip();
        float localPositionX = firstApple.transform.localPosition.x;
        float localPositionY = firstApple.transform.localPosition.y;
        this.transform.Translate(localPositionX - this.transform.localPosition.x, localPositionY - this.transform.localPosition.y, 0f);
        this.renderer.enabled = true;

        float time = 0;
        positionX.AddKey(time, localPositionX);
        positionY.AddKey(time, localPositionY);

        ArrayList applesList = new ArrayList();
        // Collects the chain until a piece's nextPiece is null.
        for (GameObject apple = firstApple; apple != null; apple = apple.GetComponent< Apple>().nextPiece)
        {
            applesList.Add(apple);
        }

        foreach (GameObject w in applesList)
        {
            time += 0.5f;
            // Converts each apple's world position into the receptor's local space, to match the
            // hand's new parent.
            Vector3 local = receptor.transform.InverseTransformPoint(w.transform.position);
            float xw = local.x;
            float yw = local.y;

            // With 3 apples: x/y keys fall at 0, 0.5, 1.0 and 1.5, z is keyed to 5 from 0.5 to
            // 1.5, then to -5 at 2.0, when both end events fire.
            positionZ.AddKey(time, 5);

            Keyframe k = new Keyframe(time, xw);
            positionX.AddKey(k);
            k = new Keyframe(time, yw);
            positionY.AddKey(k);
        }
        time += 0.5f;
        positionZ.AddKey(time, -5);
        // x and y are keyed at the same times, so positionX.length also counts positionY's keys;
        // weight 0 is passed to SmoothTangents for every key.
        for (int i = 0; i < positionX.length; i++)
        {
            positionX.SmoothTangents(i, 0.0f);
            positionY.SmoothTangents(i, 0.0f);
        }


        
        //Ajout du attach up
        AnimationEvent evtAttach = new AnimationEvent();
        // AttachToGame and ActivateFirstApple both fire at the final time, together with the z key
        // of -5.
        evtAttach.messageOptions = SendMessageOptions.RequireReceiver;
        evtAttach.time = time;
        evtAttach.functionName = "AttachToGame";
        clip.AddEvent(evtAttach);

        AnimationEvent evtFirstApple = new AnimationEvent();
        evtFirstApple.messageOptions = SendMessageOptions.RequireReceiver;
        evtFirstApple.time = time;
        evtFirstApple.stringParameter = number;
        evtFirstApple.functionName = "ActivateFirstApple";
        clip.AddEvent(evtFirstApple);

        clip.SetCurve(string.Empty, typeof(Transform), "localPosition.x", positionX);
        clip.SetCurve(string.Empty, typeof(Transform), "localPosition.y", positionY);
        clip.SetCurve(string.Empty, typeof(Transform), "localPosition.z", positionZ);
        
        // Now animate the GameObject
        this.animation.AddClip(clip, "DrawNumber");
        this.animation.Play("DrawNumber");

        alreadyRun = true;
        return BehaveResult.Running;
    }

    /// <summary>
    /// Finds the receptor again by the name carried in stringParameter and marks its first apple
    /// ACTIVE through the Apple component.
    /// </summary>
    private void ActivateFirstApple(AnimationEvent ae)
    {

        //activation de l'apple
        GameObject receptor = GameObject.Find(ae.stringParameter);
        GameObject firstApple = receptor.GetComponent<PieceController>().firstChild;
        firstApple.GetComponent<Apple>().pieceStatus = PieceStatus.ACTIVE;
    }

    /// <summary>
    /// Moves the hand back under the Game object when the DrawNumber clip ends.
    /// </summary>
    private void AttachToGame()
    {
        GameObject game = GameObject.Find("Game");
        
        this.transform.parent = game.transform;
    }

    /// <summary>
    /// Every sound goes through the SoundManager on the object named Game, which is looked up on
    /// each call.
    /// </summary>
    private void PlaySound(string ch)
    {
        GameObject game = GameObject.Find("Game");
        game.GetComponent<SoundManager>().playOneShoot(ch);
    }
}
