/*
 * Plays the Game1 level through its drag-and-drop receptors and checks the outcome of right, early
 * and wrong drops. Each test begins with StartLevel, which skips the demo and waits for the bars
 * to be playable. It then drags bars with Host and reads the receptors' PieceController states,
 * the chicken's position, the Host log and PlayerPrefs. A right drop takes a receptor through
 * FILLED to COMPLETED, and filling one makes the next one ACTIVE.
 */
using UnityEngine;
using Xunit;

namespace Tests
{
	public class Game1Tests : Run
	{
		// Starts the scene with a language chosen, as InitGame leaves it, skips the demo and waits until
		// the level's bars are mixed and draggable.
		static void StartLevel()
		{
			PlayerPrefs.SetString("audioLanguage", "fr");
			Host.Start("Game1");
			Host.Wait(1);
			GameObject.Find("Game").GetComponent<EventDispatcher>().OnSkipDemo(null);
			Host.Wait(8);
		}

		static PieceController Receptor(int n)
		{
			return GameObject.Find("Receptor" + n).GetComponent<PieceController>();
		}

		static void Drop(string piece, string receptor)
		{
			Host.Drag(piece, receptor);
			// Three seconds carry a right drop past FILLED, which the second test sees at 1.2 s,
			// to COMPLETED.
			Host.Wait(3);
		}

		[Fact]
		public void RightDropsCompleteTheReceptorsTheChickenJumpsOnThemAndTheLevelEndsInCongratulation()
		{
			StartLevel();
			Assert.DoesNotContain("Tick sur JumpChicken 1-10", Host.Log);
			Assert.NotEqual(-200f, GameObject.Find("Barre1").transform.position.y);

			Drop("Barre1", "Receptor1");
			Assert.Equal(PieceStatus.COMPLETED, Receptor(1).status);
			Assert.Equal(-410f, GameObject.Find("Chicken").transform.position.x);
			for (int i = 2; i <= 5; i++)
				Drop("Barre" + i, "Receptor" + i);
			Host.Wait(25);

			for (int i = 1; i <= 5; i++)
				Assert.Equal(PieceStatus.COMPLETED, Receptor(i).status);
			Assert.Contains("Tick sur JumpChicken reach_perchoir", Host.Log);
			// The failure clip must not play when every drop was right; the third test shows that
			// it does play after wrong ones.
			Assert.DoesNotContain("Play sound ticked with play_together_again", Host.Log);
			Assert.Equal("active", PlayerPrefs.GetString("Game2"));
			Assert.NotNull(GameObject.Find("LuluCongratulation"));
			Assert.Empty(Host.Errors);
		}

		[Fact]
		public void AReceptorTakesNoPieceBeforeThePreviousOneIsFilled()
		{
			StartLevel();
			Vector3 start = GameObject.Find("Barre2").transform.position;

			Drop("Barre2", "Receptor2");
			Assert.Equal(PieceStatus.NOT_ACTIVATED, Receptor(2).status);
			Assert.False(Receptor(2).dropSuccess);
			Assert.Equal(start.y, GameObject.Find("Barre2").transform.position.y);

			Host.Drag("Barre1", "Receptor1");
			// Only 1.2 s here, short of Drop's 3 s, to catch receptor 1 in FILLED while receptor 2
			// is already ACTIVE.
			Host.Wait(1.2f);
			Assert.Equal(PieceStatus.FILLED, Receptor(1).status);
			Assert.Equal(PieceStatus.ACTIVE, Receptor(2).status);
		}

		[Fact]
		public void WrongDropsSendThePieceBackAndTheLevelTakesItsFailureBranch()
		{
			StartLevel();
			Vector3 start = GameObject.Find("Barre2").transform.position;

			Drop("Barre2", "Receptor1");
			Drop("Barre2", "Receptor1");
			Assert.Equal(start.x, GameObject.Find("Barre2").transform.position.x);
			Assert.Equal(PieceStatus.ACTIVE, Receptor(1).status);
			for (int i = 1; i <= 5; i++)
				Drop("Barre" + i, "Receptor" + i);
			Host.Wait(25);

			// Although every receptor is then filled correctly, the earlier mistakes route the
			// level to the play_together_again clip.
			Assert.Contains("Play sound ticked with play_together_again", Host.Log);
		}
	}
}
