/*
 * Declares a flat set of effect component classes that derive from rhyme.rymFXBinary. Each carries
 * a Unity AddComponentMenu path under the EeL submenu and overrides GetName to return its own
 * class name as a string literal. None of the classes declares fields, constructors or other
 * methods, so the only per-class data is that literal and the menu path. The classes never refer
 * to one another and impose no call order. The namespace opened at the start of this line is
 * closed by the final brace after the last class.
 */
namespace eel {[UnityEngine.AddComponentMenu("EeL/EeL_btl_drake_laser_02_dark")]
public class EeL_btl_drake_laser_02_dark : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_drake_laser_02_dark";}}
/// <summary>
/// AddComponentMenu treats each slash as a submenu separator. So the path
/// EeL/EeL_btl_drake_laser_02_earth appears in Unity's Add Component menu as an item named
/// EeL_btl_drake_laser_02_earth inside an EeL submenu, alongside every other class here.
/// </summary>
[UnityEngine.AddComponentMenu("EeL/EeL_btl_drake_laser_02_earth")]
public class EeL_btl_drake_laser_02_earth : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_drake_laser_02_earth";}}
/// <summary>
/// Every entry follows the same pattern: the menu attribute, then a name override. A new
/// effect needs all three spellings to agree.
/// </summary>
[UnityEngine.AddComponentMenu("EeL/EeL_btl_drake_laser_02_ice")]
public class EeL_btl_drake_laser_02_ice : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_drake_laser_02_ice";}}
/// <summary>
/// Because GetName is an override, the base class must declare a public, parameterless,
/// string-returning GetName that is virtual, abstract or itself an override. Changing that
/// signature in the base would break every class here at compile time. C# interns string literals,
/// so each call returns the same string instance without allocating.
/// </summary>
[UnityEngine.AddComponentMenu("EeL/EeL_btl_drake_soundwave_01")]
public class EeL_btl_drake_soundwave_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_drake_soundwave_01";}}
/// <summary>
/// The returned text is a literal and is not derived from the type. Renaming this class therefore
/// leaves GetName returning the old name until the literal is edited by hand. For example, renaming
/// the class to EeL_btl_drop_coin_02 would still yield EeL_btl_drop_coin_01.
/// </summary>
[UnityEngine.AddComponentMenu("EeL/EeL_btl_drop_coin_01")]
public class EeL_btl_drop_coin_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_drop_coin_01";}}
/// <summary>
/// From here the elemental entries run in ordinal name order, as does the rest of the file. For
/// instance, elemental_dark_wait_01 precedes elemental_dead_01 because at the second letter of that
/// segment 'a' sorts before 'e'. C# requires no declaration order, so the ordering only helps a
/// reader find an entry.
/// </summary>
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_dark_attack_02_01")]
public class EeL_btl_elemental_dark_attack_02_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_dark_attack_02_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_dark_down_01")]
public class EeL_btl_elemental_dark_down_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_dark_down_01";}}
/// <summary>
/// Each class here is public and not sealed, and it gets the compiler's implicit public
/// parameterless constructor. A further subclass could therefore override GetName again and report
/// a different name.
/// </summary>
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_dark_wait_01")]
public class EeL_btl_elemental_dark_wait_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_dark_wait_01";}}
/// <summary>
/// EeL_btl_elemental_dead_01 has no element segment in its name, unlike its neighbours, yet it has
/// the identical shape. Within these declarations the name is only an opaque literal, so segments
/// may differ freely between entries.
/// </summary>
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_dead_01")]
public class EeL_btl_elemental_dead_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_dead_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_earth_attack_02_01")]
public class EeL_btl_elemental_earth_attack_02_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_earth_attack_02_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_earth_down_01")]
public class EeL_btl_elemental_earth_down_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_earth_down_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_earth_wait_01")]
public class EeL_btl_elemental_earth_wait_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_earth_wait_01";}}
/// <summary>
/// EeL_btl_elemental_fire_attack_01_01 and the _01_02 entry after it are separate types with
/// separate literals. When a line is copied to add a sibling, the compiler rejects a duplicated
/// class name in the namespace. It would still accept a menu path or GetName literal left unchanged
/// from the copy.
/// </summary>
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_fire_attack_01_01")]
public class EeL_btl_elemental_fire_attack_01_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_fire_attack_01_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_fire_attack_01_02")]
public class EeL_btl_elemental_fire_attack_01_02 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_fire_attack_01_02";}}
/// <summary>
/// Suffixes such as _02_01 exist only inside the literal and the type name. Nothing in these
/// classes reads, parses or compares them.
/// </summary>
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_fire_attack_02_01")]
public class EeL_btl_elemental_fire_attack_02_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_fire_attack_02_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_fire_bomb_01")]
public class EeL_btl_elemental_fire_bomb_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_fire_bomb_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_fire_bullet_01")]
public class EeL_btl_elemental_fire_bullet_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_fire_bullet_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_fire_down_01")]
public class EeL_btl_elemental_fire_down_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_fire_down_01";}}
/// <summary>
/// The segment paralyz is spelled as it stands in all three places. Changing it in just one place
/// would leave the class name, menu path and GetName result out of step.
/// </summary>
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_fire_paralyz_01")]
public class EeL_btl_elemental_fire_paralyz_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_fire_paralyz_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_fire_wait_01")]
public class EeL_btl_elemental_fire_wait_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_fire_wait_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_light_attack_02_01")]
public class EeL_btl_elemental_light_attack_02_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_light_attack_02_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_light_down_01")]
public class EeL_btl_elemental_light_down_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_light_down_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_light_wait_01")]
public class EeL_btl_elemental_light_wait_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_light_wait_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_thunder_down_01")]
public class EeL_btl_elemental_thunder_down_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_thunder_down_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_thunder_wait_01")]
public class EeL_btl_elemental_thunder_wait_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_thunder_wait_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_water_attack_02_01")]
public class EeL_btl_elemental_water_attack_02_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_water_attack_02_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_water_down_01")]
public class EeL_btl_elemental_water_down_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_water_down_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_water_wait_01")]
public class EeL_btl_elemental_water_wait_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_water_wait_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_wind_attack_02_01")]
public class EeL_btl_elemental_wind_attack_02_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_wind_attack_02_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_wind_down_01")]
public class EeL_btl_elemental_wind_down_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_wind_down_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_elemental_wind_wait_01")]
public class EeL_btl_elemental_wind_wait_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_elemental_wind_wait_01";}}
/// <summary>
/// The enemy block starts here. attacksmoke_01_01 sorts before attacksmoke_m_01 because the digit 0
/// precedes the letter m in ordinal order.
/// </summary>
[UnityEngine.AddComponentMenu("EeL/EeL_btl_enemy_attacksmoke_01_01")]
public class EeL_btl_enemy_attacksmoke_01_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_enemy_attacksmoke_01_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_enemy_attacksmoke_m_01")]
public class EeL_btl_enemy_attacksmoke_m_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_enemy_attacksmoke_m_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_enemy_darkball_02")]
public class EeL_btl_enemy_darkball_02 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_enemy_darkball_02";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_enemy_earthball_01")]
public class EeL_btl_enemy_earthball_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_enemy_earthball_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_enemy_fireball_02")]
public class EeL_btl_enemy_fireball_02 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_enemy_fireball_02";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_enemy_iceball_01")]
public class EeL_btl_enemy_iceball_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_enemy_iceball_01";}}
/// <summary>
/// The two landingsmoke entries differ only by the l and m segment. Each is its own menu item with
/// its own GetName value, and no code ties the pair together.
/// </summary>
[UnityEngine.AddComponentMenu("EeL/EeL_btl_enemy_landingsmoke_l_01")]
public class EeL_btl_enemy_landingsmoke_l_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_enemy_landingsmoke_l_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_enemy_landingsmoke_m_01")]
public class EeL_btl_enemy_landingsmoke_m_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_enemy_landingsmoke_m_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_enemy_lightball_01")]
public class EeL_btl_enemy_lightball_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_enemy_lightball_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_enemy_lightball_02")]
public class EeL_btl_enemy_lightball_02 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_enemy_lightball_02";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_enemy_marker_01")]
public class EeL_btl_enemy_marker_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_enemy_marker_01";}}
/// <summary>
/// The segment rockbulet, spelled as it stands, differs from the bullet spelling used by entries
/// such as thunderbullet. A text search for bullet will therefore not turn up the two rockbulet
/// entries.
/// </summary>
[UnityEngine.AddComponentMenu("EeL/EeL_btl_enemy_rockbulet_01")]
public class EeL_btl_enemy_rockbulet_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_enemy_rockbulet_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_enemy_rockbulet_02")]
public class EeL_btl_enemy_rockbulet_02 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_enemy_rockbulet_02";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_enemy_shadow_01")]
public class EeL_btl_enemy_shadow_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_enemy_shadow_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_enemy_soilball_02")]
public class EeL_btl_enemy_soilball_02 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_enemy_soilball_02";}}
/// <summary>
/// EeL_btl_enemy_thunder_01_01 and EeL_btl_enemy_thunderbullet_01_01 share a prefix. Ordinal order
/// places thunder_ first because the underscore, code 95, precedes the letter b, code 98.
/// </summary>
[UnityEngine.AddComponentMenu("EeL/EeL_btl_enemy_thunder_01_01")]
public class EeL_btl_enemy_thunder_01_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_enemy_thunder_01_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_enemy_thunderbullet_01_01")]
public class EeL_btl_enemy_thunderbullet_01_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_enemy_thunderbullet_01_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_enemy_waterball_02")]
public class EeL_btl_enemy_waterball_02 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_enemy_waterball_02";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_enemy_windball_01")]
public class EeL_btl_enemy_windball_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_enemy_windball_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_enemy_windball_02")]
public class EeL_btl_enemy_windball_02 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_enemy_windball_02";}}
/// <summary>
/// EeL_btl_gather_01 stands alone between the enemy and giant blocks. Its position comes purely
/// from name order.
/// </summary>
[UnityEngine.AddComponentMenu("EeL/EeL_btl_gather_01")]
public class EeL_btl_gather_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_gather_01";}}
/// <summary>
/// Like every other entry, the giant classes override no base member except GetName. Apart from the
/// name they return, they behave exactly as rhyme.rymFXBinary does.
/// </summary>
[UnityEngine.AddComponentMenu("EeL/EeL_btl_giant_darkbullet_01")]
public class EeL_btl_giant_darkbullet_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_giant_darkbullet_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_giant_darksphere_01")]
public class EeL_btl_giant_darksphere_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_giant_darksphere_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_giant_earthbullet_01_01")]
public class EeL_btl_giant_earthbullet_01_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_giant_earthbullet_01_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_giant_eruption_01")]
public class EeL_btl_giant_eruption_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_giant_eruption_01";}}
/// <summary>
/// The three icebullet_01 classes, _01 through _03, are distinct types with distinct menu paths.
/// Each one must be chosen individually, since no class refers to another.
/// </summary>
[UnityEngine.AddComponentMenu("EeL/EeL_btl_giant_icebullet_01_01")]
public class EeL_btl_giant_icebullet_01_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_giant_icebullet_01_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_giant_icebullet_01_02")]
public class EeL_btl_giant_icebullet_01_02 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_giant_icebullet_01_02";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_giant_icebullet_01_03")]
public class EeL_btl_giant_icebullet_01_03 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_giant_icebullet_01_03";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_giant_magma_01_01")]
public class EeL_btl_giant_magma_01_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_giant_magma_01_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_giant_magma_02_01")]
public class EeL_btl_giant_magma_02_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_giant_magma_02_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_giant_magmabullet_01_01")]
public class EeL_btl_giant_magmabullet_01_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_giant_magmabullet_01_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_giant_magmabullet_02_01")]
public class EeL_btl_giant_magmabullet_02_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_giant_magmabullet_02_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_giant_mud_01_01")]
public class EeL_btl_giant_mud_01_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_giant_mud_01_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_giant_quake_01")]
public class EeL_btl_giant_quake_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_giant_quake_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_giant_shockwave_01_01")]
public class EeL_btl_giant_shockwave_01_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_giant_shockwave_01_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_giant_shockwave_02_01")]
public class EeL_btl_giant_shockwave_02_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_giant_shockwave_02_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_giant_thunderball_01_01")]
public class EeL_btl_giant_thunderball_01_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_giant_thunderball_01_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_giant_thunderball_01_02")]
public class EeL_btl_giant_thunderball_01_02 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_giant_thunderball_01_02";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_giant_windbullet_01")]
public class EeL_btl_giant_windbullet_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_giant_windbullet_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_giant_windhit_01")]
public class EeL_btl_giant_windhit_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_giant_windhit_01";}}
/// <summary>
/// The golem block begins here. Its attack numbers jump from 00 and 01 to 05, 07, 08 and 10, and
/// they reflect only the names declared here; nothing generates or fills the missing numbers.
/// </summary>
[UnityEngine.AddComponentMenu("EeL/EeL_btl_golem_attack_00_01")]
public class EeL_btl_golem_attack_00_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_golem_attack_00_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_golem_attack_01_01")]
public class EeL_btl_golem_attack_01_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_golem_attack_01_01";}}
/// <summary>
/// The six attack_05 entries, _01 through _06, each carry their own menu path. They therefore
/// appear as six separate items in the EeL submenu.
/// </summary>
[UnityEngine.AddComponentMenu("EeL/EeL_btl_golem_attack_05_01")]
public class EeL_btl_golem_attack_05_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_golem_attack_05_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_golem_attack_05_02")]
public class EeL_btl_golem_attack_05_02 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_golem_attack_05_02";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_golem_attack_05_03")]
public class EeL_btl_golem_attack_05_03 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_golem_attack_05_03";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_golem_attack_05_04")]
public class EeL_btl_golem_attack_05_04 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_golem_attack_05_04";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_golem_attack_05_05")]
public class EeL_btl_golem_attack_05_05 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_golem_attack_05_05";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_golem_attack_05_06")]
public class EeL_btl_golem_attack_05_06 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_golem_attack_05_06";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_golem_attack_07_01")]
public class EeL_btl_golem_attack_07_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_golem_attack_07_01";}}
/// <summary>
/// EeL_btl_golem_attack_07_01 has no third number, while this entry and the next two add _02 to
/// _04. Ordinal order keeps the shorter name first because it is a prefix of the longer ones.
/// </summary>
[UnityEngine.AddComponentMenu("EeL/EeL_btl_golem_attack_07_01_02")]
public class EeL_btl_golem_attack_07_01_02 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_golem_attack_07_01_02";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_golem_attack_07_01_03")]
public class EeL_btl_golem_attack_07_01_03 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_golem_attack_07_01_03";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_golem_attack_07_01_04")]
public class EeL_btl_golem_attack_07_01_04 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_golem_attack_07_01_04";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_golem_attack_07_02")]
public class EeL_btl_golem_attack_07_02 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_golem_attack_07_02";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_golem_attack_07_02_02")]
public class EeL_btl_golem_attack_07_02_02 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_golem_attack_07_02_02";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_golem_attack_07_02_03")]
public class EeL_btl_golem_attack_07_02_03 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_golem_attack_07_02_03";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_golem_attack_07_02_04")]
public class EeL_btl_golem_attack_07_02_04 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_golem_attack_07_02_04";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_golem_attack_08_01")]
public class EeL_btl_golem_attack_08_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_golem_attack_08_01";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_golem_attack_08_02")]
public class EeL_btl_golem_attack_08_02 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_golem_attack_08_02";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_golem_attack_08_03")]
public class EeL_btl_golem_attack_08_03 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_golem_attack_08_03";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_golem_attack_08_04")]
public class EeL_btl_golem_attack_08_04 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_golem_attack_08_04";}}
[UnityEngine.AddComponentMenu("EeL/EeL_btl_golem_attack_10_01")]
public class EeL_btl_golem_attack_10_01 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_golem_attack_10_01";}}
/// <summary>
/// The extra closing brace after this class ends the eel namespace. An entry added after that brace
/// would sit in the global namespace, and its full type name would lack the eel prefix.
/// </summary>
[UnityEngine.AddComponentMenu("EeL/EeL_btl_golem_attack_10_02")]
public class EeL_btl_golem_attack_10_02 : rhyme.rymFXBinary{ public override string GetName(){return "EeL_btl_golem_attack_10_02";}}}
