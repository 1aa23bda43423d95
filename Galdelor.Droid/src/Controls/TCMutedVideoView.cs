/*
 * Plays a video on a SurfaceView through an Android MediaPlayer and implements the
 * media-controller interface. Two fields track the player's actual state and the state callers
 * asked for, so Start or SeekTo calls made before the player is ready are stored and replayed
 * later. SetVideoURI records the source and calls OpenVideo, which does nothing until
 * SurfaceCreated supplies a holder; OpenVideo then builds a fresh player, wires its events and
 * prepares it asynchronously. Once prepared, playback starts if requested and the surface already
 * matches the video size; otherwise SurfaceChanged starts it when the sizes match.
 * SurfaceDestroyed releases the player, and OnMeasure fits the view to the video's aspect ratio.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Media;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.IO;

namespace Galdelor.Droid.Controls
{
    public class TCMutedVideoView : SurfaceView, MediaController.IMediaPlayerControl, ISurfaceHolderCallback
    {
        /// <summary>
        /// Player state codes, stored in mCurrentState and mTargetState; IsInPlaybackState treats
        /// every code from PREPARED upward as usable.
        /// </summary>
        private static int STATE_ERROR = -1;
        private static int STATE_IDLE = 0;
        private static int STATE_PREPARING = 1;
        private static int STATE_PREPARED = 2;
        private static int STATE_PLAYING = 3;
        private static int STATE_PAUSED = 4;
        private static int STATE_PLAYBACK_COMPLETED = 5;
        private string TAG = "VideoView";

        private Android.Net.Uri VideoUri;
        private Dictionary<string, string> mHeaders;

        private ISurfaceHolder _surfaceHolder;
        private MediaPlayer _mediaPlayer;
        /// <summary>
        /// Zero means no audio session has been chosen yet; once set, each new player created by
        /// OpenVideo reuses it.
        /// </summary>
        private int _audioSession;
        private int _videoWidth;
        private int _videoHeight;
        /// <summary>
        /// Last size reported by SurfaceChanged; it is compared with the video size before playback
        /// starts automatically.
        /// </summary>
        private int _surfaceWidth;
        private int _surfaceHeight;

        private int _currentBufferPercentage;
        /// <summary>
        /// A seek position in milliseconds requested while the player was not ready; it is applied
        /// after preparation or on a surface change and cleared once SeekTo reaches the player.
        /// </summary>
        private int _seekWhenPrepared;
        private bool _canPause;
        private bool _canSeekBack;
        private bool _canSeekForward;

        /// <summary>
        /// mCurrentState is what the player is doing, while mTargetState is what callers last asked
        /// for; Prepared and SurfaceChanged compare the two to decide whether to start.
        /// </summary>
        private int mCurrentState = STATE_IDLE;
        private int mTargetState = STATE_IDLE;

        /// <summary>
        /// Raised after both states are set to completed when the player reaches the end of the
        /// video.
        /// </summary>
        public event EventHandler Completion;

        public TCMutedVideoView(Context context) : base(context)
        {
            InitVideoView();
        }

        public TCMutedVideoView(Context context, IAttributeSet attrs) : base(context, attrs, 0)
        {
            InitVideoView();
        }

        public TCMutedVideoView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr, 0)
        {
            InitVideoView();
        }

        public TCMutedVideoView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
            InitVideoView();
        }

        /// <summary>
        /// Until the video size is known, both dimensions are 0 and the view takes GetDefaultSize's
        /// result. Example with both dimensions exact at 1080x1080 and a 1920x1080 video: 1920*1080
        /// is greater than 1080*1080, so the height becomes 1080*1080/1920 = 607 in integer
        /// division, keeping the aspect ratio inside the fixed box.
        /// </summary>
        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            int width = GetDefaultSize(_videoWidth, widthMeasureSpec);
            int height = GetDefaultSize(_videoHeight, heightMeasureSpec);
            if (_videoWidth > 0 && _videoHeight > 0)
            {
                MeasureSpecMode widthSpecMode = MeasureSpec.GetMode(widthMeasureSpec);
                int widthSpecSize = MeasureSpec.GetSize(widthMeasureSpec);
                MeasureSpecMode heightSpecMode = MeasureSpec.GetMode(heightMeasureSpec);
                int heightSpecSize = MeasureSpec.GetSize(heightMeasureSpec);

                if (widthSpecMode == MeasureSpecMode.Exactly && heightSpecMode == MeasureSpecMode.Exactly)
                {
                    // the size is fixed
                    width = widthSpecSize;
                    height = heightSpecSize;

                    // for compatibility, we adjust size based on aspect ratio
                    if (_videoWidth * height < width * _videoHeight)
                    {
                        width = height * _videoWidth / _videoHeight;
                    }
                    else if (_videoWidth * height > width * _videoHeight)
                    {
                        height = width * _videoHeight / _videoWidth;
                    }
                }
                else if (widthSpecMode == MeasureSpecMode.Exactly)
                {
                    // only the width is fixed, adjust the height to match aspect ratio if possible
                    width = widthSpecSize;
                    // Example: an exact width of 720 with a 1920x1080 video gives a height of
                    // 720*1080/1920 = 405.
                    height = width * _videoHeight / _videoWidth;
                    if (heightSpecMode == MeasureSpecMode.AtMost && height > heightSpecSize)
                    {
                        // couldn't match aspect ratio within the constraints
                        height = heightSpecSize;
                    }
                }
                else if (heightSpecMode == MeasureSpecMode.Exactly)
                {
                    // only the height is fixed, adjust the width to match aspect ratio if possible
                    height = heightSpecSize;
                    width = height * _videoWidth / _videoHeight;
                    if (widthSpecMode == MeasureSpecMode.AtMost && width > widthSpecSize)
                    {
                        // couldn't match aspect ratio within the constraints
                        width = widthSpecSize;
                    }
                }
                else
                {
                    // neither the width nor the height are fixed, try to use actual video size
                    width = _videoWidth;
                    height = _videoHeight;
                    // The height check runs first and the width check second, so a frame that is
                    // both too tall and too wide can be scaled down twice, the second pass
                    // overriding the first pass's width.
                    if (heightSpecMode == MeasureSpecMode.AtMost && height > heightSpecSize)
                    {
                        // too tall, decrease both width and height
                        height = heightSpecSize;
                        width = height * _videoWidth / _videoHeight;
                    }
                    if (widthSpecMode == MeasureSpecMode.AtMost && width > widthSpecSize)
                    {
                        // too wide, decrease both width and height
                        width = widthSpecSize;
                        height = width * _videoHeight / _videoWidth;
                    }
                }
            }
            SetMeasuredDimension(width, height);
        }

        /// <summary>
        /// GetDefaultSize returns desiredSize when the spec is unspecified and the spec's size
        /// otherwise.
        /// </summary>
        public int ResolveAdjustedSize(int desiredSize, int measureSpec)
        {
            return GetDefaultSize(desiredSize, measureSpec);
        }

        /// <summary>
        /// Registering this view as the holder's callback makes surface creation, change and
        /// destruction drive the player's lifetime.
        /// </summary>
        private void InitVideoView()
        {
            _videoWidth = 0;
            _videoHeight = 0;
            Holder.AddCallback(this);
            Holder.SetType(SurfaceType.PushBuffers);
            Focusable = true;
            FocusableInTouchMode = true;
            Clickable = true;
            RequestFocus();
            mCurrentState = STATE_IDLE;
            mTargetState = STATE_IDLE;
        }

        public void SetVideoPath(string path)
        {
            SetVideoURI(Android.Net.Uri.Parse(path));
        }

        public void SetVideoURI(Android.Net.Uri uri)
        {
            SetVideoURI(uri, null);
        }

        /// <summary>
        /// The pending seek is reset so a seek requested for an earlier video does not carry over.
        /// OpenVideo returns without effect if the surface does not exist yet, and SurfaceCreated
        /// opens the video later. RequestLayout lets OnMeasure react to the new video size.
        /// </summary>
        public void SetVideoURI(Android.Net.Uri uri, Dictionary<string, string> headers)
        {
            VideoUri = uri;
            mHeaders = headers;
            _seekWhenPrepared = 0;
            OpenVideo();
            RequestLayout();
            Invalidate();
        }

        /// <summary>
        /// Both states return to idle, so a later surface change or prepare does not start playback
        /// on its own.
        /// </summary>
        public void StopPlayback()
        {
            if (_mediaPlayer != null)
            {
                _mediaPlayer.Stop();
                _mediaPlayer.Release();
                _mediaPlayer = null;
                mCurrentState = STATE_IDLE;
                mTargetState = STATE_IDLE;
            }
        }

        /// <summary>
        /// Needs both a URI and a surface holder; whichever of SetVideoURI or SurfaceCreated
        /// arrives last actually opens the player.
        /// </summary>
        private void OpenVideo()
        {
            if (VideoUri == null || _surfaceHolder == null)
            {
                // not ready for playback just yet, will try again later
                return;
            }

            // we shouldn't clear the target state, because somebody might have
            // called start() previously
            Release(false);
            // Any earlier player is released while the target state is kept, so a Start made
            // before the video was opened still takes effect after preparation.
            try
            {
                _mediaPlayer = new MediaPlayer();

                // The first player's session id is saved, and later players are put on that same
                // session.
                if (_audioSession != 0)
                {
                    _mediaPlayer.AudioSessionId = _audioSession;
                }
                else
                {
                    _audioSession = _mediaPlayer.AudioSessionId;
                }

                // Handlers are attached before preparation begins so the Prepared and size events
                // cannot be missed.
                _mediaPlayer.Prepared += MediaPlayer_Prepared;
                _mediaPlayer.VideoSizeChanged += MediaPlayer_VideoSizeChanged;
                _mediaPlayer.Completion += MediaPlayer_Completion;
                _mediaPlayer.Error += MediaPlayer_Error;
                _mediaPlayer.BufferingUpdate += MediaPlayer_BufferingUpdate;


                _currentBufferPercentage = 0;
                _mediaPlayer.SetDataSource(Context, VideoUri);

                _mediaPlayer.SetDisplay(_surfaceHolder);
                _mediaPlayer.SetScreenOnWhilePlaying(true);
                // Returns at once; the Prepared event later moves the state to PREPARED and may
                // start playback.
                _mediaPlayer.PrepareAsync();
                // we don't set the target state here either, but preserve the
                // target state that was there before.
                mCurrentState = STATE_PREPARING;
            }
            catch (Java.IO.IOException ex)
            {
                // On failure both states become error, so IsInPlaybackState is false and the
                // control methods do nothing until a new URI is set or Resume reopens the video.
                // The partly set-up player stays in _mediaPlayer and is released by the next
                // Release call.
                mCurrentState = STATE_ERROR;
                mTargetState = STATE_ERROR;
                return;
            }
            catch (Java.Lang.IllegalArgumentException ex)
            {
                mCurrentState = STATE_ERROR;
                mTargetState = STATE_ERROR;
                return;
            }
        }

        private void MediaPlayer_BufferingUpdate(object sender, MediaPlayer.BufferingUpdateEventArgs e)
        {
            _currentBufferPercentage = e.Percent;
        }

        private void MediaPlayer_Error(object sender, MediaPlayer.ErrorEventArgs e)
        {
        }

        private void MediaPlayer_Completion(object sender, EventArgs e)
        {
            mCurrentState = STATE_PLAYBACK_COMPLETED;
            // Setting the target to completed stops a later SurfaceChanged from restarting
            // playback.
            mTargetState = STATE_PLAYBACK_COMPLETED;
            Completion?.Invoke(this, e);
        }

        /// <summary>
        /// Zero sizes, as reported for audio-only content, are ignored. Otherwise the surface
        /// buffer is fixed to the video size, which can produce a SurfaceChanged call where an
        /// automatic start may happen.
        /// </summary>
        private void MediaPlayer_VideoSizeChanged(object sender, MediaPlayer.VideoSizeChangedEventArgs e)
        {
            var mp = (MediaPlayer)sender;
            _videoWidth = mp.VideoWidth;
            _videoHeight = mp.VideoHeight;
            if (_videoWidth != 0 && _videoHeight != 0)
            {
                Holder.SetFixedSize(_videoWidth, _videoHeight);
                RequestLayout();
            }
        }

        /// <summary>
        /// The seek runs after the state becomes PREPARED, so SeekTo passes it straight to the
        /// player. For video, playback starts here only if the surface already has the video's
        /// size; otherwise SurfaceChanged starts it once SetFixedSize takes effect. Content with no
        /// video size starts directly when playback was requested.
        /// </summary>
        private void MediaPlayer_Prepared(object sender, EventArgs e)
        {
            var mp = (MediaPlayer)sender;

            mCurrentState = STATE_PREPARED;

            _videoWidth = mp.VideoWidth;
            _videoHeight = mp.VideoHeight;

            int seekToPosition = _seekWhenPrepared;
            if (seekToPosition != 0)
            {
                SeekTo(seekToPosition);
            }

            if (_videoWidth != 0 && _videoHeight != 0)
            {
                Holder.SetFixedSize(_videoWidth, _videoHeight);

                if (_surfaceWidth == _videoWidth && _surfaceHeight == _videoHeight && mTargetState == STATE_PLAYING)
                {
                    Start();
                }
            }
            else if (mTargetState == STATE_PLAYING)
            {
                Start();
            }
        }

        // SurfaceHolder.Callback
        public void SurfaceChanged(ISurfaceHolder holder, [GeneratedEnum] Android.Graphics.Format format, int width, int height)
        {
            // The player may still be preparing here; Start then only records the target, and
            // Prepared finishes the job.
            _surfaceWidth = width;
            _surfaceHeight = height;

            bool isValidState = mTargetState == STATE_PLAYING;
            bool hasValidSize = _videoWidth == width && _videoHeight == height;

            if (_mediaPlayer != null && isValidState && hasValidSize)
            {
                if (_seekWhenPrepared != 0)
                {
                    SeekTo(_seekWhenPrepared);
                }

                Start();
            }
        }

        // SurfaceHolder.Callback
        public void SurfaceCreated(ISurfaceHolder holder)
        {
            // OpenVideo runs again here because a URI set before the surface existed was left
            // waiting.
            _surfaceHolder = holder;

            // Now that the surface is created, set the player to prepare asynchronously
            OpenVideo();
        }

        // SurfaceHolder.Callback
        public void SurfaceDestroyed(ISurfaceHolder holder)
        {
            // after we return from this we can't use the surface any more
            _surfaceHolder = null;
            // The target state is cleared, so when the surface is recreated the video is prepared
            // again but does not resume playing on its own.
            Release(true);
        }

        /// <summary>
        /// Resets and then releases the player; it does nothing when no player exists. The target
        /// state is cleared only when asked, which lets OpenVideo and Suspend keep a pending play
        /// request.
        /// </summary>
        private void Release(bool cleartargetstate)
        {
            if (_mediaPlayer != null)
            {
                _mediaPlayer.Reset();
                _mediaPlayer.Release();
                _mediaPlayer = null;
                mCurrentState = STATE_IDLE;
                if (cleartargetstate)
                {
                    mTargetState = STATE_IDLE;
                }
            }
        }

        // MediaController.IMediaPlayerControl
        public void Start()
        {
            // When the player is not ready, only the target is recorded, and Prepared or
            // SurfaceChanged calls Start again.
            if (IsInPlaybackState())
            {
                _mediaPlayer.Start();
                mCurrentState = STATE_PLAYING;
            }
            mTargetState = STATE_PLAYING;
        }

        // MediaController.IMediaPlayerControl
        public void Pause()
        {
            // Pauses only a player that is actually playing; the paused target still stops any
            // pending automatic start.
            if (IsInPlaybackState() && _mediaPlayer.IsPlaying)
            {
                _mediaPlayer.Pause();
                mCurrentState = STATE_PAUSED;
            }
            mTargetState = STATE_PAUSED;
        }

        public void Suspend()
        {
            // Frees the player but keeps the target state, so Resume can continue as requested.
            Release(false);
        }

        public void Resume()
        {
            // Rebuilds the player from the stored URI; if the target is playing, Prepared starts
            // it again. It does nothing while no surface exists.
            OpenVideo();
        }

        // MediaController.IMediaPlayerControl
        public void SeekTo(int msec)
        {
            // Seeks that arrive before the player is ready are stored and replayed after
            // preparation.
            if (IsInPlaybackState())
            {
                _mediaPlayer.SeekTo(msec);
                _seekWhenPrepared = 0;
            }
            else
            {
                _seekWhenPrepared = msec;
            }
        }

        public int BufferPercentage
        {
            get
            {
                // Returns the last value reported by BufferingUpdate, or 0 when no player exists.
                if (_mediaPlayer != null)
                {
                    return _currentBufferPercentage;
                }
                return 0;
            }
        }

        // MediaController.IMediaPlayerControl
        public int CurrentPosition
        {
            get
            {
                if (IsInPlaybackState())
                {
                    return _mediaPlayer.CurrentPosition;
                }
                return 0;
            }
        }

        // MediaController.IMediaPlayerControl
        public int Duration
        {
            get
            {
                if (IsInPlaybackState())
                {
                    return _mediaPlayer.Duration;
                }
                // Returns -1 rather than 0 when no prepared player exists.
                return -1;
            }
        }

        // MediaController.IMediaPlayerControl 
        public bool IsPlaying
        {
            get { return IsInPlaybackState() && _mediaPlayer.IsPlaying; }
        }

        private bool IsInPlaybackState()
        {
            // True for PREPARED, PLAYING, PAUSED and PLAYBACK_COMPLETED while a player exists.
            return (_mediaPlayer != null && mCurrentState != STATE_ERROR && mCurrentState != STATE_IDLE
                    && mCurrentState != STATE_PREPARING);
        }

        public bool CanPause()
        {
            return _canPause;
        }

        public bool CanSeekBackward()
        {
            return _canSeekBack;
        }

        public bool CanSeekForward()
        {
            return _canSeekForward;
        }

        public int AudioSessionId
        {
            get
            {
                // Creates a throwaway player only to obtain a session id, then releases it; the
                // cached id is applied to the next player OpenVideo builds.
                if (_audioSession == 0)
                {
                    var tempPlayer = new MediaPlayer();
                    _audioSession = tempPlayer.AudioSessionId;
                    tempPlayer.Release();
                }
                return _audioSession;
            }
        }
    }
}
