/*
 * Extension methods that resolve item descriptors by ID, either synchronously from an
 * ICachedDescriptorProvider through out parameters or asynchronously from an IDescriptorProvider
 * as AsyncTask results that fail with DescriptorNotFoundException. The synchronous "with linked"
 * path looks up a descriptor, checks its type, then resolves each entry of its linkedDescriptors
 * by slotItemId and reports the first ID it cannot find. GetDescriptorWithLinked turns that
 * reported ID into an exception. The Prepopulate overloads build descriptors from GameItem records
 * with ItemDescriptor.Create and then look each one up by Id. The asynchronous methods await the
 * provider and match the returned descriptors by both type and Id for single items, linked sets,
 * currency costs and traits.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using JetBrains.Annotations;
using fbs.item;

namespace Highrise.Descriptors
{
    public static class ICachedDescriptorProviderExtensions
    {
        [ContractAnnotation("=> false, descriptor:null;=>true,descriptor: notnull")]
        public static bool TryGetDescriptor<T>(this ICachedDescriptorProvider provider, string descriptorId, out T descriptor) where T : class, IItemDescriptor
        {
            // A descriptor that exists but is not of type T gives the same false result as a
            // missing one.
            if (provider.TryGetDescriptor(descriptorId, out IItemDescriptor d) &&
                d is T desc)
            {
                descriptor = desc;
                return true;
            }

            descriptor = default;
            return false;
        }

        /// <summary>
        /// Try to get the descriptor associated with the given entity
        /// </summary>
        [ContractAnnotation("=> false, descriptor:null;=>true,descriptor: notnull")]
        public static bool TryGetDescriptor(this ICachedDescriptorProvider provider, ClothingEntity entity, out ClothingDescriptor descriptor)
        {
            // The entity's Id is resolved through the generic overload with T fixed to
            // ClothingDescriptor, so a non-clothing descriptor under that ID also returns false.
            return provider.TryGetDescriptor(entity.Id, out descriptor);
        }

        /// <summary>
        /// Try to get the linked descriptor for the given outfit
        /// </summary>
        public static bool TryGetLinkedDescriptor(this ICachedDescriptorProvider provider, ClothingDescriptor descriptor, out ClothingDescriptor linkedDescriptor)
        {
            // A null descriptor or an empty linked list returns false without querying the
            // provider.
            if (descriptor == null ||
                descriptor.linkedDescriptors.Length <= 0)
            {
                linkedDescriptor = null;
                return false;
            }

            // Only the first linked entry is looked up; any later entries are ignored here.
            return provider.TryGetDescriptor(descriptor.linkedDescriptors[0].slotItemId, out linkedDescriptor);
        }

        /// <summary>
        /// Prepopulate the descriptor cache by forcing an instantiation of the descriptor.
        /// </summary>
        public static void Prepopulate(this ICachedDescriptorProvider provider, IItemDescriptor descriptor)
        {
            // The lookup result is discarded, so the caller is never told whether the ID resolved.
            provider.TryGetDescriptor(descriptor.Id, out _);
        }
        

        /// <summary>
        /// Try to get the descriptor and nested linked descriptors for the given descriptor ID.
        /// If the descriptor is found, but any of the linked descriptors are not, this method will return false
        /// and provide the missing descriptor ID via the `missingDescriptorId` parameter.
        /// </summary>
        /// <typeparam name="T">Type of itemdescriptor</typeparam>
        /// <param name="descriptorId">The descriptor ID</param>
        /// <param name="descriptor">The resolved descriptor</param>
        /// <param name="linkedDescriptors">The resolved linked descriptors</param>
        [ContractAnnotation("=> false, descriptor:null;=>true,descriptor: notnull")]
        public static bool TryGetDescriptorWithLinked<T>(this ICachedDescriptorProvider provider, string descriptorId,
            out T descriptor, out T[] linkedDescriptors) where T : class, IItemDescriptor
        {
            // On failure the internal call may already have set the primary descriptor and part of
            // the linked array, so both are reset before returning false.
            if (provider.TryGetDescriptorWithLinkedInternal(descriptorId, out descriptor, out linkedDescriptors,
                    out _))
            {
                return true;
            }

            descriptor = default(T);
            linkedDescriptors = null;
            return false;
        }

        /// <summary>
        /// Get the descriptor and nested linked descriptors for the given descriptor ID. If the descriptor cannot be retrieved,
        /// or any of the linked descriptors specified in the original descriptor cannot be retrieved, an exception will be thrown
        /// describing both missing descriptors.
        /// </summary>
        public static (T descriptor, T[] linkedDescriptors) GetDescriptorWithLinked<T>(this ICachedDescriptorProvider provider,
            string descriptorId) where T : class, IItemDescriptor
        {
            if (provider.TryGetDescriptorWithLinkedInternal(descriptorId, out T descriptor, out T[] linkedDescriptors,
                    out string missingDescriptorId) == false)
            {
                // The internal call reports either the requested ID or a linked ID as missing;
                // comparing it to the requested ID picks the message, and the exception carries
                // whichever ID was missing.
                if (missingDescriptorId == descriptorId)
                {
                    throw new DescriptorNotFoundException($"Missing white-list descriptor {descriptorId}",
                        descriptorId);
                }

                throw new DescriptorNotFoundException(
                    $"Missing white-list descriptor {descriptorId} (missing linked descriptor: {missingDescriptorId})",
                    missingDescriptorId);
            }

            return (descriptor, linkedDescriptors);
        }

        [ContractAnnotation("=> false, descriptor:null, linkedDescriptors:null, missingDescriptorId: null;=> true, missingDescriptorId:null, descriptor: notnull, linkedDescriptors: notnull")]
        private static bool TryGetDescriptorWithLinkedInternal<T>(this ICachedDescriptorProvider provider, string descriptorId,
            out T descriptor, out T[] linkedDescriptors, out string missingDescriptorId) where T : class, IItemDescriptor
        {
            // If the primary descriptor is missing, the requested ID itself is reported as the
            // missing one.
            if (provider.TryGetDescriptor(descriptorId, out descriptor) == false)
            {
                linkedDescriptors = null;
                missingDescriptorId = descriptorId;
                return false;
            }

            // The result array matches the linked list's length, so a descriptor with no links
            // returns true with an empty array.
            linkedDescriptors = new T[descriptor.linkedDescriptors.Length];
            for (int i = 0; i < descriptor.linkedDescriptors.Length; ++i)
            {
                // Each lookup writes its result straight into its array slot.
                if (provider.TryGetDescriptor(descriptor.linkedDescriptors[i].slotItemId,
                        out linkedDescriptors[i]) == true)
                {
                    continue;
                }

                // The loop stops at the first miss. For links [a, b, c] with b missing,
                // missingDescriptorId is b and slot c is never filled.
                missingDescriptorId = descriptor.linkedDescriptors[i].slotItemId;
                return false;
            }

            missingDescriptorId = null;
            return true;
        }

        /// <summary>
        /// Prepopulate the descriptor cache with the given set of descriptors.
        /// </summary>
        public static void Prepopulate(this ICachedDescriptorProvider provider, int count,
            Func<int, fbs.item.GameItem?> getter)
        {
            // The source sequence is lazy, so each descriptor's lookup runs before the next getter
            // index is read and checked.
            foreach (var descriptor in provider.PrepopulatedDescriptors(count, getter))
            {
                provider.Prepopulate(descriptor);
            }
        }

        /// <summary>
        /// Try to get the currency descriptor associated with the given cost
        /// </summary>
        [ContractAnnotation("=> false, descriptor:null;=>true,descriptor: notnull")]
        public static bool TryGetCurrency(this ICachedDescriptorProvider provider, CurrencyCost cost, out CurrencyCostDescriptor descriptor)
        {
            // Only the cost's CurrencyId is looked up; on success the cost and its currency are
            // wrapped together in a new CurrencyCostDescriptor.
            if (provider.TryGetDescriptor(cost.CurrencyId, out CurrencyDescriptor currencyDescriptor))
            {
                descriptor = new CurrencyCostDescriptor(cost, currencyDescriptor);
                return true;
            }

            descriptor = null;
            return false;
        }

        private static IEnumerable<IItemDescriptor> PrepopulatedDescriptors(this ICachedDescriptorProvider provider, int count, Func<int, fbs.item.GameItem?> getter)
        {
            // The provider's Count is captured once, when enumeration starts, and is compared for
            // each item below.
            var originalCount = provider.Count;
            for (int i = 0; i < count; ++i)
            {
                // The getter returns a nullable GameItem; null indices and IDs that
                // ShouldPrepopulate rejects are skipped.
                var fbs = getter(i);

                if (fbs == null ||
                    ShouldPrepopulate(provider, fbs.Value.Id) == false)
                {
                    continue;
                }

                IItemDescriptor descriptor = null;
                try
                {
                    // An exception from Create is logged with the item type and only that item is
                    // skipped, so the rest of the batch continues; the single-item overload below
                    // does not catch.
                    descriptor = ItemDescriptor.Create(fbs.Value.Type, fbs.Value.Id);
                }
                catch (Exception e)
                {
                    Peltabex.Log.Warning(e, $"Failed to create descriptor for: {fbs.Value.Type}");
                    continue;
                }

                // An item is skipped if Create returned null, if the provider's Count has fallen
                // below its starting value (for example 10 at the start, 9 now), or if any linked
                // ID fails ShouldPrepopulate.
                if (descriptor == null ||
                    originalCount > provider.Count || 
                    descriptor.linkedDescriptors.All(d => provider.ShouldPrepopulate(d.slotItemId)) == false)
                {
                    continue;
                }

                yield return descriptor;
            }
        }

        private static bool ShouldPrepopulate(this ICachedDescriptorProvider provider, string descriptorId)
        {
            // IDs with the "@wof" prefix are never prepopulated.
            if (descriptorId.StartsWith("@wof") == true)
            {
                return false;
            }

            // True only when the provider cannot currently resolve the ID, so already-resolvable
            // IDs are not rebuilt.
            return provider.TryGetDescriptor(descriptorId, out _) == false;
        }

        /// <summary>
        /// Prepopulate the cache with descriptors retrieved from a game item
        /// </summary>
        public static void Prepopulate(this ICachedDescriptorProvider provider, GameItem fbs)
        {
            foreach (var descriptor in provider.PrepopulatedDescriptors(fbs))
            {
                provider.Prepopulate(descriptor);
            }
        }

        private static IEnumerable<IItemDescriptor> PrepopulatedDescriptors(this ICachedDescriptorProvider provider, GameItem fbs)
        {
            // Each check ends the sequence early, so it yields at most one descriptor.
            if (provider.ShouldPrepopulate(fbs.id) == false)
            {
                yield break;
            }

            // Unlike the batch overload, an exception thrown by Create here propagates to the
            // caller.
            var descriptor = ItemDescriptor.Create(fbs.Type, fbs.id);
            if (descriptor == null)
            {
                yield break;
            }

            // The descriptor is yielded only when every linked ID also passes ShouldPrepopulate;
            // an empty link list passes.
            if (descriptor.linkedDescriptors.All(d => provider.ShouldPrepopulate(d.slotItemId)) == false)
            {
                yield break;
            }

            yield return descriptor;
        }
    }

    public static class IDescriptorProviderExtensions
    {
        /// <summary>
        /// Get a descriptor of the given ID as a task
        /// </summary>
        public static AsyncTask<T> LoadDescriptor<T>(this IDescriptorProvider provider, string descriptorId) where T : class, IItemDescriptor
        {
            // The work is wrapped in a local async function and returned as an AsyncTask, so a
            // missing descriptor surfaces as a thrown DescriptorNotFoundException.
            async AsyncTask<T> LoadAsync()
            {
                var descriptors = await provider.GetAsync(descriptorId);
                // A match needs both the type T and the exact requested ID; a descriptor of
                // another type under the same ID still throws.
                var descriptor = descriptors.FirstOrDefault(d => d is T && d.Id == descriptorId);

                if (descriptor is T descriptor1) return descriptor1;
                
                throw new DescriptorNotFoundException($"No descriptor found for: {descriptorId}", descriptorId);
            }

            return LoadAsync();
        }

        /// <summary>
        /// Get a descriptor of the given ID as well as linked descriptors. If this cannot be retrieved,
        /// or any of the linked descriptors specified in the original descriptor cannot be retrieved, an exception will be thrown
        /// </summary>
        public static AsyncTask<(T, T[])> LoadDescriptorWithLinked<T>(this IDescriptorProvider provider, string descriptorId) where T : class, IItemDescriptor
        {
            async AsyncTask<(T, T[])> LoadAsync()
            {
                // The returned collection is expected to hold the primary descriptor together with
                // its linked ones, and all matches below are made against it.
                var descriptors = await provider.GetWithLinkedAsync(descriptorId);

                var originalDescriptor = descriptors.FirstOrDefault(d => d is T && d.Id == descriptorId);
                if (originalDescriptor is not T descriptor)
                {
                    throw new DescriptorNotFoundException($"No descriptor found for: {descriptorId}", descriptorId);
                }

                var linkedDescriptors = descriptor.linkedDescriptors;
                // This gives the first linked ID with no T among the results, or null if every
                // linked ID is present.
                var missingLinkedId = linkedDescriptors.Select(l => l.slotItemId)
                    .FirstOrDefault(id => descriptors.Any(d => d is T && d.Id == id) == false);
                if (missingLinkedId != null)
                {
                    throw new DescriptorNotFoundException(
                        $"No linked descriptor found for: {descriptorId} (missing linked descriptor: {missingLinkedId})",
                        missingLinkedId);
                }

                (T, T[]) result = (descriptor, linkedDescriptors.Length <= 0 ? Array.Empty<T>() :
                    linkedDescriptors.Select(l=> (T)descriptors.FirstOrDefault(d=>d.Id == l.slotItemId)).Where(d=>d!=null).ToArray());
                // The linked array follows the order of the descriptor's linked list; a descriptor
                // with no links gets an empty array rather than null.
                return result;
            }

            return LoadAsync();
        }


        public static AsyncTask<CurrencyCostDescriptor[]> LoadCurrencies(this IDescriptorProvider provider, IEnumerable<CurrencyCost> currencies)
        {
            async AsyncTask<CurrencyCostDescriptor[]> LoadAsync()
            {
                // Only Custom-type costs need a provider lookup; their IDs are deduplicated so
                // each currency is requested once.
                var itemCurrencyIds = currencies.Where(c =>
                    c.Type == CurrencyType.Custom).Select(c => c.CurrencyId).Distinct().ToArray();
                var descriptors = await provider.LoadAsync(itemCurrencyIds);
                
                // Results that are not CurrencyDescriptor are dropped before counting.
                var currencyDescriptors = descriptors.OfType<CurrencyDescriptor>().ToArray();


                var descriptorsByIds = currencyDescriptors.ToLookup(c => c.Id);

                // A missing currency is detected by count. For IDs [x, y] where only x comes back,
                // 1 < 2, and the first Custom cost whose ID is absent from the lookup (y) is named
                // in the exception.
                if (currencyDescriptors.Length < itemCurrencyIds.Length)
                { 
                    var missingCurrencyDescriptor = currencies
                        .Where(d => d.Type == CurrencyType.Custom && descriptorsByIds.Contains(d.CurrencyId) == false)
                        .FirstOrDefault();

                    throw new DescriptorNotFoundException(
                        $"Failed to retrieve currency descriptor: {missingCurrencyDescriptor.CurrencyId}",
                        missingCurrencyDescriptor.CurrencyId);
                }

                // The output keeps the input order with one entry per cost. Non-custom costs get a
                // CurrencyDescriptor built from their type, and each Custom ID must map to exactly
                // one returned descriptor or Single throws.
                return currencies.Select(c =>
                {
                    if (c.Type != CurrencyType.Custom)
                    {
                        return new CurrencyCostDescriptor(c, new CurrencyDescriptor(c.Type));
                    }

                    return new CurrencyCostDescriptor(c, descriptorsByIds[c.CurrencyId].Single());
                }).ToArray();
            }

            return LoadAsync();
        }

        public static AsyncTask<CurrencyCostDescriptor> LoadCurrency(this IDescriptorProvider provider, CurrencyCost cost)
        {
            async AsyncTask<CurrencyCostDescriptor> LoadAsync()
            {
                // Non-custom costs are built locally without calling the provider.
                if (cost.Type != CurrencyType.Custom)
                {
                    return new CurrencyCostDescriptor(cost, new CurrencyDescriptor(cost.Type));
                }

                var descriptors = await provider.GetAsync(new string[] { cost.CurrencyId });
                // As with LoadDescriptor, the match needs both the CurrencyDescriptor type and the
                // exact currency ID.
                var descriptor = descriptors.FirstOrDefault(d => d is CurrencyDescriptor && d.Id == cost.CurrencyId);
                if (descriptor is not CurrencyDescriptor desc)
                {
                    // If the currency wasn't found (possibly because it was deleted or unpublished), throw an exception that will be handled in AsyncTask
                    // Returning null here would cause NullReferenceExceptions to occur elsewhere
                    throw new DescriptorNotFoundException($"Failed to retrieve currency descriptor: {cost.CurrencyId}", cost.CurrencyId);
                }

                return new CurrencyCostDescriptor(cost, desc);
            }

            return LoadAsync();
        }


        public static AsyncTask<ItemTrait[]> LoadTraits(this IDescriptorProvider provider, GameItem item)
        {
            async AsyncTask<ItemTrait[]> LoadAsync()
            {
                // Trait IDs are converted to strings, the same key used for the lookup below; an
                // item with no traits loads an empty ID list.
                var descriptors = await provider.LoadAsync(item.traits.Length <= 0
                    ? Array.Empty<string>()
                    : item.traits.Select(t => t.id.ToString()).ToArray());

                // Only ClothingDescriptor results count as trait descriptors.
                var traitDescriptors = descriptors.OfType<ClothingDescriptor>().ToArray();
                var traitsByIds = traitDescriptors.ToLookup(c => c.Id);

                // Trait IDs are deduplicated for this check; an item listing the same trait twice
                // needs only one matching descriptor back to pass it.
                if (traitDescriptors.Length < item.traits.Select(t => t.id.ToString()).Distinct().Count())
                {
                    // The first trait in item order whose ID has no descriptor is the one named in
                    // the exception.
                    var missingTraitDescriptor = item.traits
                        .Where(t => traitsByIds.Contains(t.id.ToString()) == false)
                        .FirstOrDefault();

                    throw new DescriptorNotFoundException(
                        $"Failed to retrieve trait descriptor: {missingTraitDescriptor.id}",
                        missingTraitDescriptor.id.ToString());
                }

                // One ItemTrait is built per entry in item.traits, in order, so a trait listed
                // twice produces two ItemTraits that share one descriptor.
                return item.traits.Select(t => new ItemTrait(t, traitsByIds[t.id.ToString()].Single())).ToArray();
            }

            return LoadAsync();
        }
        
    }
}
