/*
 * Defines a set of named components in the eel namespace, each a subclass of rhyme.rymFXBinary
 * whose only addition is an identifying name. Every class pairs an AddComponentMenu attribute,
 * which lists it in Unity's Add Component menu under an EeL submenu, with a GetName override that
 * returns a string literal spelled exactly like the class name. No class holds fields or shares
 * state, and each GetName returns a constant, so calls can come in any order and any number of
 * times with the same result. What the base class does with that name is decided outside these
 * classes.
 */
namespace eel
{
    

    /// <summary>
    /// The attribute argument is a menu path: the text before the slash is the submenu and the text
    /// after it is the entry, so this class is listed as EeL &gt; EeL_btl_atk_paralyz_01. In this
    /// class and in every class below, the entry text, the class name and the GetName literal are
    /// the same characters.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_atk_paralyz_01")]
    public class EeL_btl_atk_paralyz_01 : rhyme.rymFXBinary
    {
        /// <summary>
        /// The override keyword compiles only because rymFXBinary declares GetName as virtual or
        /// abstract with this signature. The method takes no arguments, so there is no null or
        /// empty input to handle. Because the result is a string literal, the runtime interns it,
        /// and repeated calls return the same string object.
        /// </summary>
        public override string GetName()
        {
            return "EeL_btl_atk_paralyz_01";
        }
    }

    /// <summary>
    /// This class has the same shape as the one above, with only the suffix changed. Nothing here
    /// builds the string from the type, for example through GetType().Name. Renaming the class
    /// without editing the literal would therefore leave GetName reporting the old name, and the
    /// compiler would not flag it.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_atk_poison_01")]
    public class EeL_btl_atk_poison_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_atk_poison_01";
        }
    }

    /// <summary>
    /// Unlike the two classes above it, this name has no status word between atk and the number.
    /// The code treats it no differently, and that distinction exists only in the returned text.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_attack_01")]
    public class EeL_btl_attack_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_attack_01";
        }
    }

    /// <summary>
    /// The value returned here is the 20-character string EeL_btl_aura_dark_01: 3 letters of
    /// prefix, four underscores, btl, aura, dark and 01. A caller that matches on it receives
    /// exactly that text, with the casing as written.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_aura_dark_01")]
    public class EeL_btl_aura_dark_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_aura_dark_01";
        }
    }

    /// <summary>
    /// Three classes numbered 01 to 03 follow one another here. Each is its own type with its own
    /// literal, and no index or parameter chooses between them. A fourth variant therefore needs a
    /// new class rather than a new value.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_barrier_01")]
    public class EeL_btl_barrier_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_barrier_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_barrier_02")]
    public class EeL_btl_barrier_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_barrier_02";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_barrier_03")]
    public class EeL_btl_barrier_03 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_barrier_03";
        }
    }

    /// <summary>
    /// This class shares the barrier stem in its name but does not derive from the three barrier
    /// classes above. Like every class here, it extends rymFXBinary directly, so a change to one
    /// barrier class does not reach it.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_barrierbreak")]
    public class EeL_btl_barrierbreak : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_barrierbreak";
        }
    }

    /// <summary>
    /// The menu entry and the literal both read battle_start_01. The underscore between the two
    /// words is part of the name, so it counts as a single string with nothing to split.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_battle_start_01")]
    public class EeL_btl_battle_start_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_battle_start_01";
        }
    }

    /// <summary>
    /// The bg classes from here on can embed numbers such as 026 and 027 in the middle of the name.
    /// The leading zeros are kept because the string is returned verbatim rather than formatted
    /// from a number. Writing 26 would produce a different name.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_026_light_01")]
    public class EeL_btl_bg_026_light_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_026_light_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_027_light_01")]
    public class EeL_btl_bg_027_light_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_027_light_01";
        }
    }

    /// <summary>
    /// The capitals in GA001 and Demo carry into the menu entry, the class name and the literal,
    /// which makes this name mixed-case unlike most of its neighbours. A caller comparing names
    /// ordinally would need the same casing.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_GA001_Demo")]
    public class EeL_btl_bg_GA001_Demo : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_GA001_Demo";
        }
    }

    /// <summary>
    /// The birds classes form a 01 and 02 pair. Each returns only its own literal, so the two never
    /// report each other's name.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_birds_01")]
    public class EeL_btl_bg_birds_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_birds_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_birds_02")]
    public class EeL_btl_bg_birds_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_birds_02";
        }
    }

    /// <summary>
    /// The blockbreak pair, like the rockbreak, woodbreak and snakebreak classes further down, ends
    /// in break. The shared ending is only text in each literal, and the classes have no common
    /// type other than rymFXBinary.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_blockbreak_01")]
    public class EeL_btl_bg_blockbreak_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_blockbreak_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_blockbreak_02")]
    public class EeL_btl_bg_blockbreak_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_blockbreak_02";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_bluefire_01")]
    public class EeL_btl_bg_bluefire_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_bluefire_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_candleflame_01")]
    public class EeL_btl_bg_candleflame_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_candleflame_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_cloud_01")]
    public class EeL_btl_bg_cloud_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_cloud_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_grass_01")]
    public class EeL_btl_bg_grass_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_grass_01";
        }
    }

    /// <summary>
    /// The hp001 names carry two number groups, 001 inside the name and 01 or 02 at the end. Both
    /// are fixed characters of the literal, and nothing in these classes reads them as numbers.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_hp001_01")]
    public class EeL_btl_bg_hp001_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_hp001_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_hp001_02")]
    public class EeL_btl_bg_hp001_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_hp001_02";
        }
    }

    /// <summary>
    /// The two light classes here are separate from the numbered bg_026 and bg_027 light classes
    /// above, because their full strings differ. Identical trailing words do not make two names
    /// equal.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_light_01")]
    public class EeL_btl_bg_light_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_light_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_light_02")]
    public class EeL_btl_bg_light_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_light_02";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_magma_01")]
    public class EeL_btl_bg_magma_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_magma_01";
        }
    }

    /// <summary>
    /// The map_fire name holds two words after bg. The literal keeps the underscore between them,
    /// so the returned string has the same structure as the class name.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_map_fire_01")]
    public class EeL_btl_bg_map_fire_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_map_fire_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_questboard_01")]
    public class EeL_btl_bg_questboard_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_questboard_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_questboard_02")]
    public class EeL_btl_bg_questboard_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_questboard_02";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_questmap_01")]
    public class EeL_btl_bg_questmap_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_questmap_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_rain_01")]
    public class EeL_btl_bg_rain_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_rain_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_rockbreak_01")]
    public class EeL_btl_bg_rockbreak_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_rockbreak_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_rockbreak_02")]
    public class EeL_btl_bg_rockbreak_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_rockbreak_02";
        }
    }

    /// <summary>
    /// sandsmoke here and smoke just below are distinct strings. smoke is not a prefix of
    /// sandsmoke, and each class returns only its own full literal.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_sandsmoke_01")]
    public class EeL_btl_bg_sandsmoke_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_sandsmoke_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_smoke_01")]
    public class EeL_btl_bg_smoke_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_smoke_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_snakebreak_01")]
    public class EeL_btl_bg_snakebreak_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_snakebreak_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_snow_01")]
    public class EeL_btl_bg_snow_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_snow_01";
        }
    }

    /// <summary>
    /// The sparks pair follows the same 01/02 pattern as the other numbered bg pairs. Each variant
    /// is a type of its own, so removing one leaves the other's name unchanged.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_sparks_01")]
    public class EeL_btl_bg_sparks_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_sparks_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_sparks_02")]
    public class EeL_btl_bg_sparks_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_sparks_02";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_spotlight_01")]
    public class EeL_btl_bg_spotlight_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_spotlight_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_spray_01")]
    public class EeL_btl_bg_spray_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_spray_01";
        }
    }

    /// <summary>
    /// takingspot is written as one word in the class name and in the literal. The two must keep
    /// the same spelling for the menu entry and the reported name to agree.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_takingspot_01")]
    public class EeL_btl_bg_takingspot_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_takingspot_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_thunder_01")]
    public class EeL_btl_bg_thunder_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_thunder_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bg_woodbreak_01")]
    public class EeL_btl_bg_woodbreak_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bg_woodbreak_01";
        }
    }

    /// <summary>
    /// The suffix 02_01 is two underscore-separated number groups. The literal keeps both, and no
    /// code in these classes splits or parses them.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_bull_attack_02_01")]
    public class EeL_btl_bull_attack_02_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_bull_attack_02_01";
        }
    }

    /// <summary>
    /// damage_add_blood and damage_add_spark differ only in the final word. Each has its own
    /// override, so editing one literal leaves the other as it was.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_damage_add_blood")]
    public class EeL_btl_damage_add_blood : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_damage_add_blood";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_damage_add_spark")]
    public class EeL_btl_damage_add_spark : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_damage_add_spark";
        }
    }

    /// <summary>
    /// The duration pair continues the 01/02 pattern. Both return constants chosen when the code is
    /// compiled, not anything measured while it runs.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_damage_duration_01")]
    public class EeL_btl_damage_duration_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_damage_duration_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_damage_duration_02")]
    public class EeL_btl_damage_duration_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_damage_duration_02";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_damage_fire_01")]
    public class EeL_btl_damage_fire_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_damage_fire_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_damage_normal_01")]
    public class EeL_btl_damage_normal_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_damage_normal_01";
        }
    }

    /// <summary>
    /// From here through wind_02, the damage_slash classes come in numbered pairs for each element
    /// word: dark, fire, ice, light, normal, soil, thunder and wind. Because every class is
    /// separate, a typo in one literal affects only that one name.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_damage_slash_dark_01")]
    public class EeL_btl_damage_slash_dark_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_damage_slash_dark_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_damage_slash_dark_02")]
    public class EeL_btl_damage_slash_dark_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_damage_slash_dark_02";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_damage_slash_fire_01")]
    public class EeL_btl_damage_slash_fire_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_damage_slash_fire_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_damage_slash_fire_02")]
    public class EeL_btl_damage_slash_fire_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_damage_slash_fire_02";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_damage_slash_ice_01")]
    public class EeL_btl_damage_slash_ice_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_damage_slash_ice_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_damage_slash_ice_02")]
    public class EeL_btl_damage_slash_ice_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_damage_slash_ice_02";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_damage_slash_light_01")]
    public class EeL_btl_damage_slash_light_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_damage_slash_light_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_damage_slash_light_02")]
    public class EeL_btl_damage_slash_light_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_damage_slash_light_02";
        }
    }

    /// <summary>
    /// This is the only class whose name ends in _00, so the normal group runs 00, 01, 02 while the
    /// other element pairs start at 01. The zero suffix is part of the literal and has to stay as
    /// written.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_damage_slash_normal_00")]
    public class EeL_btl_damage_slash_normal_00 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_damage_slash_normal_00";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_damage_slash_normal_01")]
    public class EeL_btl_damage_slash_normal_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_damage_slash_normal_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_damage_slash_normal_02")]
    public class EeL_btl_damage_slash_normal_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_damage_slash_normal_02";
        }
    }

    /// <summary>
    /// Element names here are written as words such as soil and thunder, and the literal returns
    /// those words unchanged. No enumeration or lookup stands behind them in these classes.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_damage_slash_soil_01")]
    public class EeL_btl_damage_slash_soil_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_damage_slash_soil_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_damage_slash_soil_02")]
    public class EeL_btl_damage_slash_soil_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_damage_slash_soil_02";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_damage_slash_thunder_01")]
    public class EeL_btl_damage_slash_thunder_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_damage_slash_thunder_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_damage_slash_thunder_02")]
    public class EeL_btl_damage_slash_thunder_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_damage_slash_thunder_02";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_damage_slash_wind_01")]
    public class EeL_btl_damage_slash_wind_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_damage_slash_wind_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_damage_slash_wind_02")]
    public class EeL_btl_damage_slash_wind_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_damage_slash_wind_02";
        }
    }

    /// <summary>
    /// The breath names nest a second number after 01 (01_02 to 01_05) alongside a plain 01 and 02.
    /// None of these classes refers to another, so the grouping exists only in the shared prefix of
    /// the strings.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_dragon_breath_01")]
    public class EeL_btl_dragon_breath_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_dragon_breath_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_dragon_breath_01_02")]
    public class EeL_btl_dragon_breath_01_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_dragon_breath_01_02";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_dragon_breath_01_03")]
    public class EeL_btl_dragon_breath_01_03 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_dragon_breath_01_03";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_dragon_breath_01_04")]
    public class EeL_btl_dragon_breath_01_04 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_dragon_breath_01_04";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_dragon_breath_01_05")]
    public class EeL_btl_dragon_breath_01_05 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_dragon_breath_01_05";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_dragon_breath_02")]
    public class EeL_btl_dragon_breath_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_dragon_breath_02";
        }
    }

    /// <summary>
    /// The downsmoke classes run 01 to 03. Each returns its own fixed literal, and nothing in the
    /// code puts them in sequence.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_dragon_downsmoke_01")]
    public class EeL_btl_dragon_downsmoke_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_dragon_downsmoke_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_dragon_downsmoke_02")]
    public class EeL_btl_dragon_downsmoke_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_dragon_downsmoke_02";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_dragon_downsmoke_03")]
    public class EeL_btl_dragon_downsmoke_03 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_dragon_downsmoke_03";
        }
    }

    /// <summary>
    /// The fireball names repeat the nested pattern of the breath names, with 01 followed by 01_02,
    /// 01_04 and 01_05. Each literal has to match its own class name exactly.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_dragon_fireball_01")]
    public class EeL_btl_dragon_fireball_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_dragon_fireball_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_dragon_fireball_01_02")]
    public class EeL_btl_dragon_fireball_01_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_dragon_fireball_01_02";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_dragon_fireball_01_04")]
    public class EeL_btl_dragon_fireball_01_04 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_dragon_fireball_01_04";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_dragon_fireball_01_05")]
    public class EeL_btl_dragon_fireball_01_05 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_dragon_fireball_01_05";
        }
    }

    /// <summary>
    /// The soundwave pair follows the plain 01/02 pattern. Like every class here, it adds no fields
    /// or methods besides GetName.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_dragon_soundwave_01")]
    public class EeL_btl_dragon_soundwave_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_dragon_soundwave_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_dragon_soundwave_02")]
    public class EeL_btl_dragon_soundwave_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_dragon_soundwave_02";
        }
    }

    /// <summary>
    /// The digit in walksmoke1 and walksmoke2 is part of the word rather than a number after an
    /// underscore. walksmoke1_01 and walksmoke2_01 are therefore different names, each in its own
    /// class.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_dragon_walksmoke1_01")]
    public class EeL_btl_dragon_walksmoke1_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_dragon_walksmoke1_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_dragon_walksmoke1_02")]
    public class EeL_btl_dragon_walksmoke1_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_dragon_walksmoke1_02";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_dragon_walksmoke1_03")]
    public class EeL_btl_dragon_walksmoke1_03 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_dragon_walksmoke1_03";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_dragon_walksmoke2_01")]
    public class EeL_btl_dragon_walksmoke2_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_dragon_walksmoke2_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_dragon_walksmoke2_02")]
    public class EeL_btl_dragon_walksmoke2_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_dragon_walksmoke2_02";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_dragon_walksmoke2_03")]
    public class EeL_btl_dragon_walksmoke2_03 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_dragon_walksmoke2_03";
        }
    }

    /// <summary>
    /// Despite the word all, this class holds no list and does not refer to the numbered walksmoke
    /// classes. Like every other class, it returns its own fixed name.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_dragon_walksmoke_all")]
    public class EeL_btl_dragon_walksmoke_all : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_dragon_walksmoke_all";
        }
    }

    /// <summary>
    /// The drake classes start here and run to the end of the namespace. They follow the same
    /// pattern of attribute, class name and matching literal as the dragon and bg classes.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_drake_burning_01")]
    public class EeL_btl_drake_burning_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_drake_burning_01";
        }
    }

    /// <summary>
    /// The geyser pair is numbered 01 and 02. Each GetName returns its literal without branching,
    /// so it cannot fail or return null.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_drake_geyser_01")]
    public class EeL_btl_drake_geyser_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_drake_geyser_01";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_drake_geyser_02")]
    public class EeL_btl_drake_geyser_02 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_drake_geyser_02";
        }
    }

    /// <summary>
    /// laser_01 and the three variants after it, with dark, earth and ice appended, are four
    /// separate classes. An appended word changes the whole string, so each variant needs its own
    /// literal.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_drake_laser_01")]
    public class EeL_btl_drake_laser_01 : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_drake_laser_01";
        }
    }

    /// <summary>
    /// The word dark sits after 01 here, whereas in the damage_slash and aura names the element
    /// word comes before the number. The literal keeps this class's own order.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_drake_laser_01_dark")]
    public class EeL_btl_drake_laser_01_dark : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_drake_laser_01_dark";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_drake_laser_01_earth")]
    public class EeL_btl_drake_laser_01_earth : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_drake_laser_01_earth";
        }
    }

    [UnityEngine.AddComponentMenu("EeL/EeL_btl_drake_laser_01_ice")]
    public class EeL_btl_drake_laser_01_ice : rhyme.rymFXBinary
    {
        public override string GetName()
        {
            return "EeL_btl_drake_laser_01_ice";
        }
    }

    /// <summary>
    /// This is the last class in this file. A new effect added after it needs all three
    /// matching spellings, in the menu path, the class name and the GetName literal, to appear in
    /// the menu and report the right effect.
    /// </summary>
    [UnityEngine.AddComponentMenu("EeL/EeL_btl_drake_laser_02")]
    public class EeL_btl_drake_laser_02 : rhyme.rymFXBinary
    {
        /// <summary>
        /// This is the last GetName in the namespace block. Like every override above it, it does
        /// no lookup and has no input, so it returns the same string on every call.
        /// </summary>
        public override string GetName()
        {
            return "EeL_btl_drake_laser_02";
        }
    }
}
