using PRIBEVAN;
using UnityEngine;

namespace Lantaro.MyChild {
    /// <summary>
    /// Starts the game on the day set for this build.
    /// </summary>
    public class SceneLoader : MonoBehaviour {
        private int _buildStartDate;

        public void SetBuildStartDate(int day) {
            _buildStartDate = day;
        }

        /// <summary>
        /// Loads only synchronously: the game is started on the build start date before this
        /// returns.
        /// </summary>
        public void StartLoad(bool loadAsync) {
            Game.Start(_buildStartDate);
        }
    }
}
