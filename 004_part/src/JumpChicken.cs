using UnityEngine;
using Behave.Runtime;

/// <summary>
/// Moves the character with one-second jump clips built at run time. All its tree actions share
/// alreadyRun, so only one may be between its first Running and its Success at a time.
/// </summary>
public class JumpChicken : MonoBehaviour {


    /**
     * alreadyRun permet de savoir si on passe pour la premier fois dans
     * cette action.
     */
    private bool alreadyRun = false;

    /**
     * Methode appelée sur le tick par le composant Tree attaché au game object.
     */
    public BehaveResult TickJumpChickenAction(Tree sender, string ch, float f, IAgent agent, System.Object data)
    {
        Debug.Log("Tick sur JumpChicken " + ch);
        //tant que le personnage joue l'animation, on retourne BehaveResult.Running pour attendre la fin.

        if (this.animation.isPlaying)
        {
            return BehaveResult.Running;
            
        }
        // Used when the node parameter is null or empty: bars 1 to 10.
        int start = 1;
        int end = 10;
        /**
         * La chaine de parametre permet de sélectionner la barre
         * sur laquelle le jump doit s'effectuer (+ décrit dans les paramettre du noeud)
         **/

        if (ch != null && ch.Length > 0)
        {
            // The parameter is Perchoir, Ombre, reach_perchoir, begin_range, or a range such as
            // 3-7 for Barre3 through Barre7. A range without a dash, or with parts that are not
            // numbers, throws.
            if (ch.CompareTo("Perchoir") == 0)
            {
                return this.JumpOnPerchoir();
            } else if (ch.CompareTo("Ombre") == 0)
            {
                return this.JumpToOmbre();
                
            } else if (ch.CompareTo("reach_perchoir") == 0)
            {
                return this.JumpReachPerchoir(sender);
            } else if (ch.CompareTo("begin_range") == 0)
            {
                // Only a range starting at 6 makes the character hop bars 1 to 5 first; any other
                // range succeeds at once.
                int[] tab = ContextManager.getNumberRange(sender);
                if (tab[0] == 6)
                {
                    start = 1;
                    end = 5;
                }
                else
                {
                    return BehaveResult.Success;
                }
                
            } else
            {
                string[] part = ch.Split('-');
                start = int.Parse(part[0]);
                end = int.Parse(part[1]);
            }
        }
        
        /**
         * si on est déja passé par cette action, on termine l'acion en retournant
         * BehaveResult.Success
         **/
        if (alreadyRun)
        {
            alreadyRun = false;
            // The finishing tick must resolve the same start and end as the first tick, or the
            // Jump clips it removes will not be the ones that were added.
            for (int i = start; i <= end; i++)
            {
                this.animation.RemoveClip("Jump" + i);
            }
            return BehaveResult.Success;
        }
        

        //Permet de construire la "queue" d'animation du personnage
        this.buildJumpQueue(start, end, false);

        alreadyRun = true;
        return BehaveResult.Running;
    }


    /**
     * Crée la queue d'animation en fonction des paramètres fournis.
     **/
    private void buildJumpQueue(int start, int end, bool perchoir)
    {
       



        // Each bar gets its own clip, named Jump plus its number, queued so the clips play back to
        // back. Each jump starts where the previous one landed, and the first starts from the
        // current position.
        Transform tr = this.transform;
        string baseBarre = "Barre";
        float xi = tr.position.x;
        float yi = tr.position.y;
 
        


        //Boucle ajoutant les animations correspondant aux paramètres à la queue d'animation
        for (int i = start; i <= end; i++)
        {
            Transform port = GameObject.Find(baseBarre + i).transform;

            //Le saut se fait toujours sur le dessus de chaque barre, les coordonées des points de départ et d'arrivée sontdonc calculées en conséquence
            
            float yf = port.position.y + port.collider.bounds.size.y + tr.collider.bounds.size.y/2 + 50;
            
         
            
            //Création et paramétrage de la courbe des changements de position en X
            AnimationCurve moveX = AnimationCurve.EaseInOut(0, xi, 1, port.position.x);
            /**
             * Création et paramétrage de la courbe des changements de position en Y:
             * - point de départ à l'origine du saut 
             * - point de validation qui permet de determiner la hauteur atteinte par le saut
             * - point d'arrivée sur le dessus de la barre
             **/
            AnimationCurve moveY = AnimationCurve.EaseInOut(0, yi, 1, yf);
            // The landing is the bar's y plus its full height, half the character's height and 50.
            // A bar at 100 that is 200 high, with a character 60 high, gives 380, and the apex at
            // half-time is 40 higher.
            float jumphigh = yf + 40;
            moveY.AddKey(0.5F, jumphigh);
            
            //Création et paramétrage de la courbe des changements de position en Z
            AnimationCurve moveZ = AnimationCurve.EaseInOut(0, 5, 1, 5);

            //Sauvegardage de la nouvelle position de l'origine du saut pour pouvoir "recompter" sur la barre suivante
            xi = port.position.x;
            yi = yf;

            //Construction et remplissage du clip de l'animation de saut sur la barre correspondante
            AnimationClip clip = new AnimationClip();
            clip.SetCurve(string.Empty, typeof(Transform), "localPosition.x", moveX);
            clip.SetCurve(string.Empty, typeof(Transform), "localPosition.y", moveY);
            clip.SetCurve(string.Empty, typeof(Transform), "localPosition.z", moveZ);
            
            //On ajout des evenements au clip pour changer l'animation du chickenJump, et jouer le son du "jump"
            AnimationEvent evtSound = new AnimationEvent();
            // The jump sound and the sprite change both fire at the start of each jump.
            evtSound.messageOptions = SendMessageOptions.RequireReceiver;
            evtSound.time = 0f;
            evtSound.functionName = "playSoundJump";
            clip.AddEvent(evtSound);

            AnimationEvent evtAnim = new AnimationEvent();
            evtAnim.messageOptions = SendMessageOptions.RequireReceiver;
            evtAnim.time = 0f;
            evtAnim.functionName = "StartChickenJump";
            clip.AddEvent(evtAnim);

            this.animation.AddClip(clip, "Jump" + i);
            this.animation.PlayQueued("Jump" + i);
        }

        //Construction et remplissage de l'animation du saut sur le perchoir
        if (perchoir)
        {
            // The perch uses half its height and subtracts 80 instead of adding 50. A perch at 300
            // that is 100 high, with a character 60 high, gives 300 + 50 + 30 - 80 = 300.
            baseBarre = "Perchoir";
            Transform port = GameObject.Find(baseBarre).transform;
            float yf = port.position.y + port.collider.bounds.size.y / 2 + tr.collider.bounds.size.y / 2 - 80;
            AnimationCurve moveX = AnimationCurve.EaseInOut(0, xi, 1, port.position.x);
            AnimationCurve moveY = AnimationCurve.EaseInOut(0, yi, 1, yf);
            AnimationCurve moveZ = AnimationCurve.EaseInOut(0, 5, 1, 5);
            float saV = yf + 40;
            moveY.AddKey(0.5F, saV);

            AnimationClip clip = new AnimationClip();
            clip.SetCurve(string.Empty, typeof(Transform), "localPosition.x", moveX);
            clip.SetCurve(string.Empty, typeof(Transform), "localPosition.y", moveY);
            clip.SetCurve(string.Empty, typeof(Transform), "localPosition.z", moveZ);
            AnimationEvent evtSound = new AnimationEvent();
            evtSound.messageOptions = SendMessageOptions.RequireReceiver;
            evtSound.time = 0f;
            evtSound.functionName = "playSoundJump";
            clip.AddEvent(evtSound);
            AnimationEvent evtAnim = new AnimationEvent();
            evtAnim.messageOptions = SendMessageOptions.RequireReceiver;
            evtAnim.time = 0f;
            evtAnim.functionName = "StartChickenJump";
            clip.AddEvent(evtAnim);
            AnimationEvent evtAnim2 = new AnimationEvent();
            evtAnim2.messageOptions = SendMessageOptions.RequireReceiver;
            evtAnim2.time = 0f;
            evtAnim2.functionName = "StartChickenJump";
            clip.AddEvent(evtAnim2);
            this.animation.AddClip(clip, "JumpPerchoir");
            this.animation.PlayQueued("JumpPerchoir");
        }
    }

    /// <summary>
    /// Switches the sprite to Jumping. StartChickenWaiting, fired by JumpToOmbre, switches it to
    /// Waiting.
    /// </summary>
    private void StartChickenJump()
    {
        this.GetComponent<tk2dAnimatedSprite>().Play("Jumping");
    }

    private void StartChickenWaiting()
    {
        this.GetComponent<tk2dAnimatedSprite>().Play("Waiting");
    }

    /// <summary>
    /// Jumps from the bar after the range's last number up to Barre10, then onto the perch. The
    /// isPlaying wait is done by TickJumpChickenAction before it dispatches here.
    /// </summary>
    public BehaveResult JumpReachPerchoir(Tree sender)
    {

        int[] tab = ContextManager.getNumberRange(sender);
        // A range ending at 3 gives bars 4 to 10. A range ending at 10 queues only the perch jump.
        // The range must not be empty.
        int start = tab[tab.Length-1]+1;
        int end = 10;
        /**
        * si on est déja passé par cette action, on termine l'acion en retournant
        * BehaveResult.Success
        **/
        if (alreadyRun)
        {
            alreadyRun = false;
            
            for (int i = start; i <= end; i++)
            {
                this.animation.RemoveClip("Jump" + i);
            }
            this.animation.RemoveClip("JumpPerchoir");


            return BehaveResult.Success;
        }


        //Permet de construire la "queue" d'animation du personnage
        this.buildJumpQueue(start, end, true);

        alreadyRun = true;
        return BehaveResult.Running;
    }

    /// <summary>
    /// ch names the object to land on. This uses the same tick protocol with the clip JumpOn; Play
    /// starts at once because nothing is playing by this point.
    /// </summary>
    public BehaveResult TickJumpOnAction(Tree sender, string ch, float f, IAgent agent, System.Object data)
    {
        if (this.animation.isPlaying)
        {
            return BehaveResult.Running;

        }
        Debug.Log("Call de JumpOn" + alreadyRun);
        if (alreadyRun)
        {
            alreadyRun = false;

            this.animation.RemoveClip("JumpOn");
            Debug.Log("Call2 de JumpOn" + alreadyRun);
            return BehaveResult.Success;
        }

        Transform tr = transform;
        float xi = tr.position.x;
        float yi = tr.position.y;
        Transform port = GameObject.Find(ch).transform;
        // Uses the target's full height, as for the bars, unlike JumpOn below.
        float yf = port.position.y + port.collider.bounds.size.y + tr.collider.bounds.size.y / 2 + 50;
        AnimationCurve moveX = AnimationCurve.EaseInOut(0, xi, 1, port.position.x);
        AnimationCurve moveY = AnimationCurve.EaseInOut(0, yi, 1, yf);
        AnimationCurve moveZ = AnimationCurve.EaseInOut(0, 5, 1, 5);
        float jumphigh = yf + 40;
        moveY.AddKey(0.5F, jumphigh);

        xi = port.position.x;
        yi = yf;

        
        AnimationClip clip = new AnimationClip();
        clip.SetCurve(string.Empty, typeof(Transform), "localPosition.x", moveX);
        clip.SetCurve(string.Empty, typeof(Transform), "localPosition.y", moveY);
        clip.SetCurve(string.Empty, typeof(Transform), "localPosition.z", moveZ);
        AnimationEvent evtSound = new AnimationEvent();
        evtSound.messageOptions = SendMessageOptions.RequireReceiver;
        evtSound.time = 0f;
        evtSound.functionName = "playSoundJump";
        clip.AddEvent(evtSound);
        AnimationEvent evtAnim = new AnimationEvent();
        evtAnim.messageOptions = SendMessageOptions.RequireReceiver;
        evtAnim.time = 0f;
        evtAnim.functionName = "StartChickenJump";
        clip.AddEvent(evtAnim);
        this.animation.AddClip(clip, "JumpOn");
        
        this.animation.Play("JumpOn");

        alreadyRun = true;
        return BehaveResult.Running;
    }

    /// <summary>
    /// EventDispatcher handler: plays JumpOn at once, outside the tick protocol, and leaves
    /// alreadyRun untouched. It uses half the target's height: a target at 100 that is 200 high,
    /// with a character 60 high, gives 100 + 100 + 30 + 50 = 280.
    /// </summary>
    public void JumpOn(GameObject o)
    {
        Debug.Log("Call de JumpOn" + alreadyRun);
        Transform tr = transform;
        float xi = tr.position.x;
        float yi = tr.position.y;
        Transform port = o.transform;
        float yf = port.position.y + port.collider.bounds.size.y / 2 + tr.collider.bounds.size.y / 2 + 50;
        AnimationCurve moveX = AnimationCurve.EaseInOut(0, xi, 1, port.position.x);
        AnimationCurve moveY = AnimationCurve.EaseInOut(0, yi, 1, yf);
        AnimationCurve moveZ = AnimationCurve.EaseInOut(0, 5, 1, 5);
        float jumphigh = yf + 40;
        moveY.AddKey(0.5F, jumphigh);

        xi = port.position.x;
        yi = yf;


        AnimationClip clip = new AnimationClip();
        clip.SetCurve(string.Empty, typeof(Transform), "localPosition.x", moveX);
        clip.SetCurve(string.Empty, typeof(Transform), "localPosition.y", moveY);
        clip.SetCurve(string.Empty, typeof(Transform), "localPosition.z", moveZ);
        AnimationEvent evtSound = new AnimationEvent();
        evtSound.messageOptions = SendMessageOptions.RequireReceiver;
        evtSound.time = 0f;
        evtSound.functionName = "playSoundJump";
        clip.AddEvent(evtSound);

        this.animation.AddClip(clip, "JumpOn");

        this.animation.Play("JumpOn");
    }



    /// <summary>
    /// Plays the clip assigned to this object's AudioSource.
    /// </summary>
    private void playSoundJump(AnimationEvent ae)
    {
        audio.Play();
    }


    /// <summary>
    /// A two-second clip. The scale falls to 0.2 at 0.5 s and to 0 at 1 s. The move to the shadow
    /// happens between 1 and 1.1 s, while the character is invisible. The scale then returns
    /// through 0.5 at 1.5 s to 1 at 2 s. Returns Success on the first tick; later JumpChicken ticks
    /// still return Running while any clip plays.
    /// </summary>
    private BehaveResult JumpToOmbre()
    {
        Transform tr = GameObject.Find("OmbreChicken").transform;
        float xi = transform.position.x;
        float yi = transform.position.y;


        


        AnimationCurve size;
        AnimationCurve sizeY;
        size = AnimationCurve.EaseInOut(0, 1, 2, 1);
        sizeY = AnimationCurve.EaseInOut(0, 1, 2, 1);
        size.AddKey(0.5f, 0.2f);
        sizeY.AddKey(0.5f, 0.2f);
        size.AddKey(1f, 0f);
        size.AddKey(1.5f, 0.5f);
        sizeY.AddKey(1f, 0f);
        sizeY.AddKey(1.5f, 0.5f);
        
        // Before time 1 the position curves hold their first key, so the character stays put while
        // it shrinks. It lands 50 above the shadow.
        AnimationCurve moveX = AnimationCurve.EaseInOut(1, xi, 1.1f, tr.position.x);
        AnimationCurve moveY = AnimationCurve.EaseInOut(1, yi, 1.1f, tr.position.y+50);
        
        //Création et paramétrage de la courbe des changements de position en Z
        AnimationCurve moveZ = AnimationCurve.EaseInOut(1, 5, 1.1f, 5);

        

        AnimationClip clip = new AnimationClip();
        
        clip.SetCurve(string.Empty, typeof(Transform), "localPosition.x", moveX);
        clip.SetCurve(string.Empty, typeof(Transform), "localPosition.y", moveY);
        clip.SetCurve(string.Empty, typeof(Transform), "localPosition.z", moveZ);
        clip.SetCurve(string.Empty, typeof(Transform), "localScale.x", size);
        clip.SetCurve(string.Empty, typeof(Transform), "localScale.y", sizeY);

        AnimationEvent evt = new AnimationEvent();
        evt.messageOptions = SendMessageOptions.RequireReceiver;
        // Fires when the scale reaches 0.
        evt.time = 1f;
        evt.functionName = "StartChickenWaiting";
        clip.AddEvent(evt);

        this.animation.AddClip(clip, "JumpOmbre");
        this.animation.Play("JumpOmbre");
        return BehaveResult.Success;

    }

    /// <summary>
    /// Same tick protocol with the clip JumpPerchoir, jumping from the current position.
    /// </summary>
    private BehaveResult JumpOnPerchoir()
    {

        //tant que le personnage joue l'animation, on retourne BehaveResult.Running pour attendre la fin.
        
        if (this.animation.isPlaying)
        {
            return BehaveResult.Running;

        }
        
        /**
         * si on est déja passé par cette action, on termine l'acion en retournant
         * BehaveResult.Success
         **/
        if (alreadyRun)
        {
            alreadyRun = false;
            this.animation.RemoveClip("JumpPerchoir");
            return BehaveResult.Success;
        }

        

        //Permet de construire la "queue" d'animation du personnage
        this.buildJumpPerchoir();

        alreadyRun = true;
        return BehaveResult.Running;
    }



    private void buildJumpPerchoir()
    {
        //Construction et remplissage de l'animation du saut sur le perchoir
        
            
            
            Transform tr = this.transform;

            float xi = tr.position.x;
            float yi = tr.position.y;
            string baseBarre = "Perchoir";
            Transform port = GameObject.Find(baseBarre).transform;
            // Same perch landing formula as in buildJumpQueue.
            float yf = port.position.y + port.collider.bounds.size.y / 2 + tr.collider.bounds.size.y / 2 - 80;
            AnimationCurve moveX = AnimationCurve.EaseInOut(0, xi, 1, port.position.x);
            AnimationCurve moveY = AnimationCurve.EaseInOut(0, yi, 1, yf);
            AnimationCurve moveZ = AnimationCurve.EaseInOut(0, 5, 1, 5);
            float saV = yf + 40;
            moveY.AddKey(0.5F, saV);

            AnimationClip clip = new AnimationClip();
            clip.SetCurve(string.Empty, typeof(Transform), "localPosition.x", moveX);
            clip.SetCurve(string.Empty, typeof(Transform), "localPosition.y", moveY);
            clip.SetCurve(string.Empty, typeof(Transform), "localPosition.z", moveZ);
            
            AnimationEvent evtSound = new AnimationEvent();
            evtSound.messageOptions = SendMessageOptions.RequireReceiver;
            evtSound.time = 0f;
            evtSound.functionName = "playSoundJump";
            clip.AddEvent(evtSound);
            AnimationEvent evtAnim = new AnimationEvent();
            evtAnim.messageOptions = SendMessageOptions.RequireReceiver;
            evtAnim.time = 0f;
            evtAnim.functionName = "StartChickenJump";
            clip.AddEvent(evtAnim);
            this.animation.AddClip(clip, "JumpPerchoir");
            this.animation.PlayQueued("JumpPerchoir");
        
    }

	// Use this for initialization
	void Start () {

        //Abonnement au tree de Game1 pour la methode TickJumpChickenAction
        GameObject Game = GameObject.Find("Game");

        // Needs a Game object carrying both Game1 and EventDispatcher; without either, Start
        // throws.
        Game1 wadeGame = Game.GetComponent<Game1>();
        wadeGame.TickJumpChickenAction += new TickForward(this.TickJumpChickenAction);

        EventDispatcher gameEventDispatcher = Game.GetComponent<EventDispatcher>();
        gameEventDispatcher.JumpOn += new EventDispatcher.EventHandler(this.JumpOn);

        
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
