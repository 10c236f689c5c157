/*
 * Checks the library's constant tables through reflection and direct reads, so that a changed
 * value fails a test rather than breaking the game at run time. Command codes must fall inside
 * fixed per-table ranges, and every code must be unique. String addresses must format cleanly with
 * a name. Layer masks are checked against layer indices parsed straight from the shipped
 * TagManager.asset, apart from the LayerMask code.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Undying;
using Undying.Constants;
using Xunit;

namespace Undying.Tests
{
    public class ConstantsTests
    {
        /// <summary>
        /// IsLiteral keeps only const fields, so static readonly fields in a table are never
        /// checked here.
        /// </summary>
        private static IEnumerable<FieldInfo> Consts(Type type) =>
            type.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral);

        [Fact]
        public void CommandCodesAreUniqueAndStayInTheirTableRanges()
        {
            // Bounds are inclusive, and the three ranges do not overlap, so the uniqueness check
            // below can only fail on a repeat within one table.
            var ranges = new (Type Table, int Low, int High)[]
            {
                (typeof(CharacterCommands), 2, 32),
                (typeof(AnlingCommands), 100, 299),
                (typeof(CommonCommands), 300, int.MaxValue),
            };
            var codes = new List<int>();
            foreach (var (table, low, high) in ranges)
            {
                foreach (var field in Consts(table))
                {
                    int code = (int)field.GetValue(null);
                    Assert.InRange(code, low, high);
                    codes.Add(code);
                }
            }
            Assert.Equal(codes.Count, codes.Distinct().Count());
        }

        [Fact]
        public void EnemyAnimatorParametersEqualTheirPlayerAndMovementTwins()
        {
            Assert.Equal(AnimParaName.movement_multiFactor, AnimParaName.enemy_movement);
            Assert.Equal(AnimParaName.mainPlayer_weaponTakeOut, AnimParaName.enemy_weaponBringOut);
            Assert.Equal(AnimParaName.mainPlayer_atk, AnimParaName.enemy_atk);
        }

        [Fact]
        public void AddressesFormatWithAName()
        {
            // OfType drops non-string consts, and the Contains check requires at least one address
            // with a {0} placeholder.
            var addresses = Consts(typeof(GameConstants)).Concat(Consts(typeof(ConfigPathConstant)))
                .Select(f => f.GetValue(null)).OfType<string>().ToList();
            Assert.Contains(addresses, a => a.Contains("{0}"));
            // This passes only when {0} is the sole format item: an address with {1} makes
            // string.Format throw, and one with doubled braces formats differently from Replace.
            foreach (string address in addresses)
                Assert.Equal(address.Replace("{0}", "Cody"), string.Format(address, "Cody"));
        }

        [Fact]
        public void WrapHandsBackTheSharedBoxes()
        {
            Assert.Same(GameConstants.TrueBox, GameConstants.Wrap(true));
            Assert.Same(GameConstants.FalseBox, GameConstants.Wrap(false));
            Assert.True((bool)GameConstants.Wrap(true));
            Assert.False((bool)GameConstants.Wrap(false));
        }

        [Fact]
        public void LayerMasksAreTheBitsOfTheShippedLayerSettings()
        {
            var layers = File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "ProjectSettings", "TagManager.asset"))
                .SkipWhile(l => l.Trim() != "layers:").Skip(1)
                .TakeWhile(l => l.TrimStart().StartsWith("-"))
                .Select(l => l.Trim().TrimStart('-').Trim()).ToList();
            var masks = new Dictionary<string, int>
            {
                ["Character"] = GameConstants.PLAYER_LAYER_MASK,
                ["SearchTarget_Smell"] = GameConstants.SearchTarget_Layer_Smell,
                ["SearchTarget_Sight"] = GameConstants.SearchTarget_Layer_Sight,
                ["SearchTarget_Sound"] = GameConstants.SearchTarget_Layer_Sound,
                ["Enemy"] = GameConstants.ENEMY_LAYER_MASK,
                ["Obstacle"] = GameConstants.OBSTACKE_LAYER_MASK,
                ["Interact"] = GameConstants.INTERACT_LAYER_MASK,
                ["Default"] = GameConstants.DEFAULT_LAYER_MASK,
                ["Actor"] = GameConstants.ACTOR_LAYER_MASK,
                ["SneakHideArea"] = GameConstants.Layer_SneakHideArea,
            };
            foreach (var (name, mask) in masks)
            {
                Assert.Contains(name, layers);
                // A layer listed at index 9 must have the mask 1 << 9 = 512; a name listed twice
                // is judged by its first index.
                Assert.Equal(1 << layers.IndexOf(name), mask);
            }
            // This pins Default to index 0 of the layer list.
            Assert.Equal(1, GameConstants.DEFAULT_LAYER_MASK);
            // This catches two constants that share one bit, even when each matches a layer.
            Assert.Equal(masks.Count, masks.Values.Distinct().Count());
        }

        [Fact]
        public void EventNamesAreDistinct()
        {
            const BindingFlags statics = BindingFlags.Public | BindingFlags.Static;
            // Names are read from both static fields and static properties; a member that is not a
            // string makes the cast throw.
            var names = typeof(GameEvents).GetFields(statics).Select(f => (string)f.GetValue(null))
                .Concat(typeof(GameEvents).GetProperties(statics).Select(p => (string)p.GetValue(null)))
                .ToList();
            Assert.Contains(GameEvents.MadEnd, names);
            Assert.Contains(GameEvents.WeakStart, names);
            Assert.Equal(names.Count, names.Distinct().Count());
        }
    }
}
