/*
 * Holds one product offered in a world as read-only data. Each readonly field is exposed by a
 * getter-only property whose JsonProperty attribute names its snake_case key for Newtonsoft.Json.
 */
using Newtonsoft.Json;
using fbs.world;
using Highrise.Client;

namespace Highrise {
  public partial class WorldProduct {
    private readonly string worldId;
    private readonly string worldName;
    private readonly string productId;
    private readonly string name;
    private readonly string description;
    private readonly int price;
    private readonly string imageUrl;
    private readonly CurrencyCost currencyCost;

    [JsonProperty("world_id")]
    public string WorldId => worldId;
    [JsonProperty("world_name")]
    public string WorldName => worldName;
    [JsonProperty("product_id")]
    public string ProductId => productId;
    [JsonProperty("name")]
    public string Name => name;
    [JsonProperty("description")]
    public string Description => description;
    [JsonProperty("price")]
    public int Price => price;
    [JsonProperty("image_url")]
    public string ImageUrl => imageUrl;
    /// <summary>
    /// Unlike the other keys, this one does not follow the property name: CurrencyCost is written
    /// under currency.
    /// </summary>
    [JsonProperty("currency")]
    public CurrencyCost CurrencyCost => currencyCost;
  }
}
