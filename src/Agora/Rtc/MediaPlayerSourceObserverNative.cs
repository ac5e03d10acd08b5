using System;
using System.Collections.Generic;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;
using Agora.Rtc;
using Agora.Util;
using Agora.Rtc.LitJson;
using AOT;


namespace Agora.Rtc
{
#if (USE_IL2CPP_MONO_2019 || USE_IL2CPP_MONO_2021 ||USE_IL2CPP_MONO || UNITY_IPHONE || UNITY_WEBGL || UNITY_SWITCH || UNITY_PS4 || UNITY_PS5 || UNITY_XBOXONE || UNITY_GAMECORE) && !UNITY_EDITOR
    [Il2CppSetOption(Option.NullChecks, false)]
    [Il2CppSetOption(Option.ArrayBoundsChecks, false)]
    [Il2CppSetOption(Option.DivideByZeroChecks, false)]
#endif
    public abstract class MediaPlayerSourceObserverNative
    {

        public static Dictionary<int, IMediaPlayerSourceObserver> mediaPlayerSourceObserverDic = new Dictionary<int, IMediaPlayerSourceObserver>();
        public static void ClearSourceObserver()
        {
            mediaPlayerSourceObserverDic?.Clear();
        }
        public static AgoraCallbackObject CallbackObject = null;
        public static void OnEventGen(ref IrisRtcCEventParam eventParam, JsonData jsonData, string @event)
        {
            if (mediaPlayerSourceObserverDic == null)
            {
                return;
            }
            int playerId = 0;
            switch (@event)
            {
                case "onPlayerSourceStateChanged":
                     playerId = jsonData["playerId"].ToObject<Int32>();
                     IMediaPlayerSourceObserver.PlayerState state = jsonData["state"].ToObject<IMediaPlayerSourceObserver.PlayerState>();
                     IMediaPlayerSourceObserver.PlayerError ec = jsonData["ec"].ToObject<IMediaPlayerSourceObserver.PlayerError>();
                    if (mediaPlayerSourceObserverDic.ContainsKey(playerId))
                    {
                        mediaPlayerSourceObserverDic[playerId]?.OnPlayerSourceStateChanged(playerId, state, ec);
                    }
                    break;
                case "onPositionChanged":
                     playerId = jsonData["playerId"].ToObject<Int32>();
                     long positionMs = jsonData["positionMs"].ToObject<System.Int64>();
                    if (mediaPlayerSourceObserverDic.ContainsKey(playerId))
                    {
                        mediaPlayerSourceObserverDic[playerId]?.OnPositionChanged(playerId, positionMs);
                    }
                    break;
                case "onPlayerEvent":
                     playerId = jsonData["playerId"].ToObject<Int32>();
                     IMediaPlayerSourceObserver.PlayerEvent events = jsonData["events"].ToObject<IMediaPlayerSourceObserver.PlayerEvent>();
                     long elapsedTime = jsonData["elapsedTime"].ToObject<System.Int64>();
                     string message = jsonData["message"].ToObject<string>();
                    if (mediaPlayerSourceObserverDic.ContainsKey(playerId))
                    {
                        mediaPlayerSourceObserverDic[playerId]?.OnPlayerEvent(playerId, events, elapsedTime, message);
                    }
                    break;
                case "onMetaData":
                     playerId = jsonData["playerId"].ToObject<Int32>();
                        jsonData["byteData_base64_encode"].SetJsonType(JsonType.String);
                        string byteData_base64_encode = jsonData["byteData_base64_encode"].ToObject<string>();;
                        byte[] byteData = Convert.FromBase64String(byteData_base64_encode);
                     System.Int64 byteLength = jsonData["byteLength"].ToObject<System.Int64>();
                    if (mediaPlayerSourceObserverDic.ContainsKey(playerId))
                    {
                        mediaPlayerSourceObserverDic[playerId]?.OnMetaData(playerId, byteData, byteLength);
                    }
                    break;
                case "onPlayBufferUpdated":
                     playerId = jsonData["playerId"].ToObject<Int32>();
                     long playCachedBuffer = jsonData["playCachedBuffer"].ToObject<System.Int64>();
                    if (mediaPlayerSourceObserverDic.ContainsKey(playerId))
                    {
                        mediaPlayerSourceObserverDic[playerId]?.OnPlayBufferUpdated(playerId, playCachedBuffer);
                    }
                    break;
                case "onPreloadEvent":
                     playerId = jsonData["playerId"].ToObject<Int32>();
                     IMediaPlayerSourceObserver.PlayerPreloadEvent @event_ = jsonData["event"].ToObject<IMediaPlayerSourceObserver.PlayerPreloadEvent>();
                     string src = jsonData["src"].ToObject<string>();
                    if (mediaPlayerSourceObserverDic.ContainsKey(playerId))
                    {
                        mediaPlayerSourceObserverDic[playerId]?.OnPreloadEvent(playerId, @event_, src);
                    }
                    break;
                case "onAgoraCDNTokenWillExpire":
                     string token = jsonData["token"].ToObject<string>();
                    foreach (IMediaPlayerSourceObserver observer in mediaPlayerSourceObserverDic.Values)
                    {
                      observer?.OnAgoraCDNTokenWillExpire(token);
                    }
                    break;
                case "onPlayerSrcInfoChanged":
                     playerId = jsonData["playerId"].ToObject<Int32>();
                     IMediaPlayerSource.SrcInfo from = jsonData["from"].ToObject<IMediaPlayerSource.SrcInfo>();
                     IMediaPlayerSource.SrcInfo to_ = jsonData["to"].ToObject<IMediaPlayerSource.SrcInfo>();
                    if (mediaPlayerSourceObserverDic.ContainsKey(playerId))
                    {
                        mediaPlayerSourceObserverDic[playerId]?.OnPlayerSrcInfoChanged(playerId, from, to_);
                    }
                    break;
                case "onPlayerInfoUpdated":
                     playerId = jsonData["playerId"].ToObject<Int32>();
                     IMediaPlayerSource.PlayerUpdatedInfo playerInfo;
                    unsafe
                    {
                        jsonData["playerInfo_JSON"].SetJsonType(JsonType.Object);
                        JsonData playerInfo_JSON = jsonData["playerInfo_JSON"];
                        ulong playerInfo_length = 0;
                        char[] playerInfo_chars = new char[playerInfo_JSON.ToJson().Length];
                        fixed (char* playerInfo_pointer = playerInfo_chars)
                        {
                            StringConvert.UTF8toBytes(playerInfo_JSON.ToJson(), playerInfo_pointer, out playerInfo_length);
                            string playerInfo_base64_encode = StringConvert.bytestobase64((byte*) playerInfo_pointer, playerInfo_length);
                            playerInfo = new IMediaPlayerSource.PlayerUpdatedInfo(playerInfo_base64_encode);
                        }
                    }
                    if (mediaPlayerSourceObserverDic.ContainsKey(playerId))
                    {
                        mediaPlayerSourceObserverDic[playerId]?.OnPlayerInfoUpdated(playerId, playerInfo);
                    }
                    break;
                case "onAudioVolumeIndication":
                     playerId = jsonData["playerId"].ToObject<Int32>();
                     int volume = jsonData["volume"].ToObject<Int32>();
                    if (mediaPlayerSourceObserverDic.ContainsKey(playerId))
                    {
                        mediaPlayerSourceObserverDic[playerId]?.OnAudioVolumeIndication(playerId, volume);
                    }
                    break;
                case "onPlayerCacheStats":
                     playerId = jsonData["playerId"].ToObject<Int32>();
                     Agora.Rtc.IMediaPlayerCacheManager.CacheStatistics stats = jsonData["stats"].ToObject<Agora.Rtc.IMediaPlayerCacheManager.CacheStatistics>();
                    if (mediaPlayerSourceObserverDic.ContainsKey(playerId))
                    {
                        mediaPlayerSourceObserverDic[playerId]?.OnPlayerCacheStats(playerId, stats);
                    }
                    break;
                case "onPlayerPlaybackStats":
                     playerId = jsonData["playerId"].ToObject<Int32>();
                     IMediaPlayerSource.PlayerPlaybackStats playbackStats;
                    unsafe
                    {
                        jsonData["stats_JSON"].SetJsonType(JsonType.Object);
                        JsonData stats_JSON = jsonData["stats_JSON"];
                        ulong stats_length = 0;
                        char[] stats_chars = new char[stats_JSON.ToJson().Length];
                        fixed (char* stats_pointer = stats_chars)
                        {
                            StringConvert.UTF8toBytes(stats_JSON.ToJson(), stats_pointer, out stats_length);
                            string stats_base64_encode = StringConvert.bytestobase64((byte*) stats_pointer, stats_length);
                            playbackStats = new IMediaPlayerSource.PlayerPlaybackStats(stats_base64_encode);
                        }
                    }
                    if (mediaPlayerSourceObserverDic.ContainsKey(playerId))
                    {
                        mediaPlayerSourceObserverDic[playerId]?.OnPlayerPlaybackStats(playerId, playbackStats);
                    }
                    break;
            }
        }

        [AOT.MonoPInvokeCallback(typeof(Action<IntPtr, string, string>))]
        private static void AddSourceObserver_Internal(int playerId, IMediaPlayerSourceObserver observer)
        {
            mediaPlayerSourceObserverDic[playerId] = observer;
        }
        [AOT.MonoPInvokeCallback(typeof(Action<IntPtr, string, string>))]
        private static void RemoveSourceObserver_Internal(int playerId)
        {
            mediaPlayerSourceObserverDic.Remove(playerId);
        }
        [AOT.MonoPInvokeCallback(typeof(Action<IntPtr, string, string>))]
        private static void ClearSourceObserver_Internal()
        {
            ClearSourceObserver();
        }

        [AOT.MonoPInvokeCallback(typeof(Action<IntPtr, string, string>))]
        private static void OnEvent_Internal(IntPtr jsonDataPtr)
        {
            if (mediaPlayerSourceObserverDic == null)
            {
                return;
            }
            JsonData jsondata = (JsonData)AgoraParserEx.ParserOut(jsonDataPtr);
            string @event = jsondata[nameof(@event)]?.ToString();
            IrisRtcCEventParam eventParam = new IrisRtcCEventParam(true);
            OnEventGen(ref eventParam, jsondata, @event);
        }
    }
}
