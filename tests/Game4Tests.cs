/*
 * Drives the Game4 scene through the test host and checks number tracing, number creation by audio
 * language and how the camera fits the screen. The helpers read an object name from the
 * ValueManager variable current_number, look that object up, and reach its Apple children. A trace
 * is simulated by sending OnFingerDown to Apple1, Apple2 and Apple3 in turn. Each test runs frames
 * with WaitFor from Run until a condition holds, then checks piece statuses, hand positions,
 * analytics event labels and host log lines.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Tests
{
	public class Game4Tests : Run
	{
		/// <summary>
		/// Resolves the current number in two steps: the variable holds an object name and
		/// GameObject.Find looks it up. The result is null while no object has that name, which the
		/// waits below test for.
		/// </summary>
		static GameObject Number()
		{
			return GameObject.Find(GameObject.Find("Game").GetComponent<ValueManager>().getVariable("current_number"));
		}

		static Apple Apple(int i)
		{
			// First throws if no child Apple is named Apple followed by i, so Apple(2) needs a
			// number with at least two apples.
			return Number().GetComponentsInChildren<Apple>().First(a => a.name == "Apple" + i);
		}

		static void Trace()
		{
			// Touches apples 1, 2 and 3 in that order. DontRequireReceiver keeps SendMessage from
			// logging when an apple has no OnFingerDown handler.
			for (int i = 1; i <= 3; i++)
				Apple(i).gameObject.SendMessage("OnFingerDown", null, SendMessageOptions.DontRequireReceiver);
		}

		static string[] Events(string action)
		{
			// Labels come back in the order the events were recorded, so the array comparisons
			// below check order as well as count.
			return GoogleAnalytics.instance.events.Where(e => e.action == action).Select(e => e.label).ToArray();
		}

		[Fact]
		public void TheHandDrawsEachNumberThenTheChildTracesThemAndADrawFailureGivesTheSameNumberAgain()
		{
			Host.Start("Game4");
			GameObject hand = GameObject.Find("Hand");
			// A number away from the origin: the hand still goes over its apples.
			GameObject.Find("Game").GetComponent<Game4>().numbers[1].transform.position = new Vector3(300, 0, 0);

			// Level1: the hand draws the number created, then its first apple is active.
			for (int n = 1; n <= 3; n++) {
				// The timed WaitFor returns false instead of asserting, hence the Assert.True. The
				// parent check waits until the created number has a parent.
				Assert.True(WaitFor(() => Number() != null && Number().name == "number_" + n && Number().transform.parent != null, 30));
				Assert.True(WaitFor(() => hand.transform.parent == Number().transform, 30));
				// While the hand is still drawing, the first apple stays inactive.
				Assert.Equal(PieceStatus.INACTIVE, Apple(1).pieceStatus);
				Host.Wait(1);
				// One second into the drawing, the hand's x matches the second apple's x to three
				// decimals, even for the number moved to x 300.
				Assert.Equal(Apple(2).transform.position.x, hand.transform.position.x, 3);
				// The drawing ends when the hand is reparented back under Game.
				Assert.True(WaitFor(() => hand.transform.parent == GameObject.Find("Game").transform, 10));
				Assert.Equal(PieceStatus.ACTIVE, Apple(1).pieceStatus);
				Trace();
				// Touching all three apples in order completes the number's PieceController.
				Assert.Equal(PieceStatus.COMPLETED, Number().GetComponent<PieceController>().status);
				GameObject done = Number();
				// A destroyed Unity object compares as false, so !done waits until the completed
				// number is destroyed.
				Assert.True(WaitFor(() => !done, 10));
			}

			// Level2: numbers to trace, first apple active; an apple out of turn is a draw failure.
			Assert.True(WaitFor(() => Number() != null && Number().name == "number_1", 30));
			GameObject first = Number();
			Assert.Equal(PieceStatus.ACTIVE, Apple(1).pieceStatus);
			Host.Wait(1);
			// Apple 2 is touched while apple 1 is the active one, which is out of turn.
			Apple(2).gameObject.SendMessage("OnFingerDown", null, SendMessageOptions.DontRequireReceiver);
			// The failure brings a new object with the same name, so the wait compares references
			// rather than names.
			Assert.True(WaitFor(() => Number() != null && Number() != first, 20));
			Assert.Equal("number_1", Number().name);
			Assert.Equal(new[] { "NUMBER_1" }, Events("DRAW_FAILURE"));
			Assert.Contains("Play sound ticked with try_again", Host.Log);

			for (int n = 1; n <= 3; n++) {
				Assert.True(WaitFor(() => Number() != null && Number().name == "number_" + n && Number().transform.parent != null, 30));
				Host.Wait(1);
				Trace();
				GameObject done = Number();
				Assert.True(WaitFor(() => !done, 10));
			}

			Assert.True(WaitFor(() => GameObject.Find("LuluCongratulation") != null, 20));
			Assert.Equal("active", PlayerPrefs.GetString("Game5"));
			// Seven creations: three in level 1, then number_1 twice in level 2 (the failed one
			// and its replacement), then 2 and 3.
			Assert.Equal(new[] { "NUMBER_1", "NUMBER_2", "NUMBER_3", "NUMBER_1", "NUMBER_1", "NUMBER_2", "NUMBER_3" }, Events("CREATE_NUMBER"));
			Assert.Single(Events("DRAW_FAILURE"));
			Assert.Contains("PlayOneShot congratulation_Game4", Host.Log);
			Assert.DoesNotContain(Host.Log, line => line.Contains("unhandled") || line.Contains("receiver"));
			Assert.Empty(Host.Errors);
		}

		[Fact]
		public void TheNumberOfTheAudioLanguageComesFirstAndANumberWithNoPrefabFails()
		{
			Host.Start("Game4");
			Game4 game = GameObject.Find("Game").GetComponent<Game4>();
			// Disabling the component stops its per-frame callbacks, so only the test's calls tick
			// the action.
			game.enabled = false;
			GameObject english = Host.Prefab("Number0_en");
			english.AddComponent<PieceController>();
			// Appends the English prefab to the numbers array, so a lookup in English can find it.
			game.numbers = game.numbers.Concat(new[] { english }).ToArray();
			GameObject.Find("Game").GetComponent<ValueManager>().addVariable("current_number", "number_0");

			PlayerPrefs.SetString("audioLanguage", "en");
			// With the audio language set to en, the Number argument succeeds, and the object
			// named number_0 has no Apple children.
			Assert.Equal(Behave.Runtime.BehaveResult.Success, game.TickCreateNumberAction(null, "Number", 0, game, null));
			Assert.Empty(GameObject.Find("number_0").GetComponentsInChildren<Apple>());

			PlayerPrefs.SetString("audioLanguage", "fr");
			Assert.Equal(Behave.Runtime.BehaveResult.Success, game.TickCreateNumberAction(null, "TracingNumber", 0, game, null));
			// In French, TracingNumber succeeds and Nombre returns Failure, the case the test name
			// calls a number with no prefab.
			Assert.Equal(Behave.Runtime.BehaveResult.Failure, game.TickCreateNumberAction(null, "Nombre", 0, game, null));
		}

		[Fact]
		public void TheCameraFitsAWideScreenAndTheSideMenuFollows()
		{
			// The 1920 by 1080 screen is set before the scene starts, so the camera fits it from
			// the start.
			Host.SetScreen(1920, 1080);
			Host.Start("Game4");
			Host.Wait(1);

			Assert.Equal(350, GameObject.Find("Camera").GetComponent<Camera>().orthographicSize);
			Transform menu = GameObject.Find("SideMenu").transform;
			// The expected x scale is the orthographic size over 384: 350 / 384 ≈ 0.911, checked
			// to three decimals.
			Assert.Equal(350f / 384, menu.localScale.x, 3);

			// Tapped, the side menu opens with its left edge on the camera's.
			Host.Tap("SideMenu");
			// Viewport x 0 is the camera's left edge in world space. The menu's left edge is its
			// centre x minus half its collider's width.
			float left = GameObject.Find("Camera").GetComponent<Camera>().ViewportToWorldPoint(new Vector3(0, 0, 0)).x;
			Assert.Equal(left, menu.position.x - menu.GetComponent<Collider>().bounds.size.x / 2, 3);
		}
	}
}
