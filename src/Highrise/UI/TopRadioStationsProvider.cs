/*
 * Serves the top radio stations: each page request fetches the radio service's whole top list and
 * returns it as one PrefetchResult.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise;


// ReSharper disable once CheckNamespace

namespace Highrise.UI
{
    internal class TopRadioStationsProvider : RadioStationsProvider
    {
        public TopRadioStationsProvider(Action<RadioStation> onPreviewAction, Action<RadioStation> onStationSelection) :
            base(onPreviewAction, onStationSelection)
        {
        }

        /// <summary>
        /// pageIndex and lastKnownItem are not read, so every call fetches and returns the same
        /// list.
        /// </summary>
        public override async Task<PrefetchResult<RadioStation>?> FetchPageAsync(int pageIndex, RadioStation lastKnownItem)
        {
            List<RadioStation> stations = await AppEntryPoint.instance.radio.FetchTopRadioStationsAsync();

            return new PrefetchResult<RadioStation>(stations, 0, false);
        }
    }
}
