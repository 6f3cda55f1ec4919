using System;
using System.IO;
using System.Media;
using System.Threading;
using System.Reflection;

namespace WebBrowser
{
	/// <summary>
	/// Summary description for Sound.
	/// </summary>
	public class Sound
	{
		/// <summary>
		/// Sound クラスのインスタンスを生成します。
		/// </summary>
		private Sound()
		{
		}

		/// <summary>
		/// singletonクラス対応メソッド
		/// </summary>
		public static Sound GetInstance() {
			return sound;
		}

		/// <summary>
		/// Sound クラスのインスタンスを定義して生成します。
		/// </summary>
		private static Sound sound = new Sound();

		/// <summary>
		/// Holds only the latest playback thread; each Play or worker overwrites it.
		/// </summary>
		private Thread thread;
		/// <summary>
		/// Shared hand-off between Play and worker; each worker takes it and leaves null in its place.
		/// </summary>
		private Stream stream;

		private Assembly assembly = Assembly.GetEntryAssembly();

		/// <summary>
		/// インスタンスのインスタンス化
		/// </summary>
		private Config config = Config.GetInstance();

		/// <summary>
		/// サウンド再生
		/// </summary>
		public void Play(int i) {
			// A sound_flg of "0" turns off all cues.
			if ("0".Equals(config.sound_flg)) {
				return;
			}
			// Any failure, such as a missing resource, is swallowed, so a cue is never played and
			// no error reaches the caller.
			try {
				if (i == 0) {
					stream = assembly.GetManifestResourceStream("WebBrowser.s01.wav");
				} else if (i == 1) {
					stream = assembly.GetManifestResourceStream("WebBrowser.puni.wav");
				} else if (i == 2) {
					stream = assembly.GetManifestResourceStream("WebBrowser.puni.wav");
				} else if (i == 3) {
					// Next(3) returns 0, 1 or 2, so each of the three closing clips has an equal
					// chance.
					Random rnd = new Random();
					int rand = rnd.Next(3);
					if (rand == 0) {
						stream = assembly.GetManifestResourceStream("WebBrowser.end.wav");
					} else if (rand == 1) {
						stream = assembly.GetManifestResourceStream("WebBrowser.matane.wav");
					} else {
						stream = assembly.GetManifestResourceStream("WebBrowser.byby.wav");
					}

				} else if (i == 4) {
					stream = assembly.GetManifestResourceStream("WebBrowser.prv.wav");
				} else if (i == 5) {
					stream = assembly.GetManifestResourceStream("WebBrowser.hmp.wav");
				} else if (i == 6) {
					stream = assembly.GetManifestResourceStream("WebBrowser.cancel.wav");
				} else if (i == 7) {
					stream = assembly.GetManifestResourceStream("WebBrowser.reset.wav");
				} else if (i == 20) {
					System.DateTime dt = System.DateTime.Now;
					// Hour runs from 0 to 23. Hours 0 to 12 pick the first greeting and 13 to 23
					// the second.
					int timeCnt = dt.Hour;
					Random rnd = new Random();
					// Half the time the time-of-day greeting is replaced by a fixed clip.
					int rand = rnd.Next(2);
					if (rand == 0) {
						if (timeCnt >= 0 && timeCnt <= 12) {
							stream = assembly.GetManifestResourceStream("WebBrowser.oha.wav");
						} else if (timeCnt > 12 && timeCnt <= 24) {
							stream = assembly.GetManifestResourceStream("WebBrowser.konni.wav");
						}
					} else {
						stream = assembly.GetManifestResourceStream("WebBrowser.iei.wav");
					}
				} else if (i == 34) {
					stream = assembly.GetManifestResourceStream("WebBrowser.sakusei.wav");
				} else if (i == 101) {
					stream = assembly.GetManifestResourceStream("WebBrowser.hensixyuu.wav");
				} else if (i == 102) {
					stream = assembly.GetManifestResourceStream("WebBrowser.upload.wav");
				} else if (i == 103) {
					stream = assembly.GetManifestResourceStream("WebBrowser.arigatou.wav");
				} else if (i == 104) {
					stream = assembly.GetManifestResourceStream("WebBrowser.kanryo.wav");
				} else if (i == 105) {
					stream = assembly.GetManifestResourceStream("WebBrowser.copy.wav");
				} else if (i == 201) {
					stream = assembly.GetManifestResourceStream("WebBrowser.osirasegaarimasu.wav");
				} else if (i == 202) {
				} else if (i == 203) {
				} else if (i == 204) {
					stream = assembly.GetManifestResourceStream("WebBrowser.hixyouzi.wav");
				} else if (i == 205) {
					stream = assembly.GetManifestResourceStream("WebBrowser.bubu.wav");
				} else if (i == 206) {
					stream = assembly.GetManifestResourceStream("WebBrowser.modoru.wav");
				} else if (i == 207) {
					stream = assembly.GetManifestResourceStream("WebBrowser.tugie.wav");
				} else if (i == 208) {
					stream = assembly.GetManifestResourceStream("WebBrowser.sakuzixyo.wav");
				} else if (i == 209) {
				} else if (i == 301) {
					stream = assembly.GetManifestResourceStream("WebBrowser.check.wav");
				} else if (i == 302) {
					stream = assembly.GetManifestResourceStream("WebBrowser.close.wav");
				} else if (i == 303) {
					stream = assembly.GetManifestResourceStream("WebBrowser.open.wav");
				} else if (i == 304) {
					stream = assembly.GetManifestResourceStream("WebBrowser.sansiyo.wav");
				} else if (i == 305) {
					stream = assembly.GetManifestResourceStream("WebBrowser.homepage.wav");
				}

				// Ids with no clip, either unlisted or with an empty branch, assign nothing here,
				// so whatever stream is already held decides whether a thread starts.
				if (stream != null) {
					// Playback runs on its own thread so the caller does not wait for the clip to
					// finish.
					thread = new Thread(new ThreadStart(this.worker));
					thread.Start();
				}
			} catch (Exception) {
			}
		}

		/// <summary>
		/// Takes and plays the pending stream, then starts a fresh worker. That worker exits at once
		/// if nothing is pending, or plays a stream set by Play during playback.
		/// </summary>
		private void worker() {
			try {
				// Taken in one step, so a stream that Play sets meanwhile is left for the next worker.
				Stream stream = Interlocked.Exchange(ref this.stream, null);
				if (stream != null) {
					SoundPlayer player = new SoundPlayer(stream);
					// PlaySync blocks only this worker thread until the clip ends.
					player.PlaySync();
					player.Dispose();
					stream.Close();

					thread = new Thread(new ThreadStart(this.worker));
					thread.Start();
				}
			} catch (Exception) {
			}
		}

	}
}
