/*
 * The shared sound player that frmWarningPop calls as Commom.SinglePlayer.SafePlayer: one player
 * for the whole program, so a new sound stops the last.
 */
using System.Media;

namespace NobleMetalTradeSys.ClientWinForm.Commom.SinglePlayer
{
    public static class SafePlayer
    {
        private static readonly object playerLock = new object();
        private static SoundPlayer player;

        /// <summary>
        /// 播放声音文件（wav）；文件缺失或无法播放时不出声
        /// </summary>
        public static void Play(string filePath)
        {
            lock (playerLock)
            {
                Stop();
                try
                {
                    player = new SoundPlayer(filePath);
                    player.Play();
                }
                catch (System.Exception)
                {
                    player = null;
                }
            }
        }

        public static void Stop()
        {
            lock (playerLock)
            {
                if (player != null)
                {
                    player.Stop();
                    player.Dispose();
                    player = null;
                }
            }
        }
    }
}
