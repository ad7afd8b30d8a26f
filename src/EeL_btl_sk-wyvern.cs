/*
 * Declares a set of Unity components, each a subclass of rymFXBinary whose only additions are an
 * entry in the editor's Add Component menu under the EeL folder and a GetName override that
 * returns a fixed string. Every class repeats one pattern: the menu label after "EeL/", the class
 * name and the GetName literal are the same text, so the string an instance reports names its own
 * type. None of the classes declares fields or keeps state, so any behaviour or serialized data
 * comes from the base class. Each class sits in its own namespace eel block, and C# merges these
 * blocks into one namespace, so the repeated declarations do not conflict.
 */
using UnityEngine;

using rhyme;

namespace eel {
	/// <summary>
	/// Unity's AddComponentMenu attribute sets where the component appears in the editor menu; the
	/// text after the slash is kept identical to the class name and to the string GetName returns.
	/// </summary>
	[AddComponentMenu("EeL/EeL_btl_sk_buff_current_01")]
	public class EeL_btl_sk_buff_current_01: rymFXBinary {
		/// <summary>
		/// Overrides the base member with a constant that reads no state, so every call on any
		/// instance returns the same literal; editing this string without also renaming the class
		/// and the menu label breaks the three-way match that every class in this file keeps.
		/// </summary>
		public override string GetName() {
			return "EeL_btl_sk_buff_current_01";
		}
	}
}
namespace eel {
	/// <summary>
	/// Same pattern as the class above; only the numeric suffix differs, and it is carried through
	/// the menu label, the type name and the returned literal alike.
	/// </summary>
	[AddComponentMenu("EeL/EeL_btl_sk_buff_current_02")]
	public class EeL_btl_sk_buff_current_02: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_buff_current_02";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_buff_current_04")]
	public class EeL_btl_sk_buff_current_04: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_buff_current_04";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_buff_current_05")]
	public class EeL_btl_sk_buff_current_05: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_buff_current_05";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_buff_spell_01")]
	public class EeL_btl_sk_buff_spell_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_buff_spell_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_darkball_01")]
	public class EeL_btl_sk_darkball_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_darkball_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_earthball_01")]
	public class EeL_btl_sk_earthball_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_earthball_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_fireball_01")]
	public class EeL_btl_sk_fireball_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_fireball_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_heal_01")]
	public class EeL_btl_sk_heal_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_heal_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_heal_cast_01")]
	public class EeL_btl_sk_heal_cast_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_heal_cast_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_heal_spell_01")]
	public class EeL_btl_sk_heal_spell_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_heal_spell_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_iceball_01")]
	public class EeL_btl_sk_iceball_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_iceball_01";
		}
	}
}
namespace eel {
	/// <summary>
	/// The spelling in the class name, menu path and literal is identical, so the returned text
	/// must be changed in all three places together or the reported name will no longer equal the
	/// type name.
	/// </summary>
	[AddComponentMenu("EeL/EeL_btl_sk_lagesword_near_earth_01")]
	public class EeL_btl_sk_lagesword_near_earth_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_lagesword_near_earth_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_lagesword_near_fire_01")]
	public class EeL_btl_sk_lagesword_near_fire_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_lagesword_near_fire_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_lightball_01")]
	public class EeL_btl_sk_lightball_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_lightball_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_normalball_01")]
	public class EeL_btl_sk_normalball_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_normalball_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_spear_far_fire_01")]
	public class EeL_btl_sk_spear_far_fire_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_spear_far_fire_01";
		}
	}
}
namespace eel {
	/// <summary>
	/// This name has two numeric suffix groups, and the literal keeps both, so it returns a string
	/// distinct from EeL_btl_sk_spear_far_fire_01 above even though one is a prefix of the other.
	/// </summary>
	[AddComponentMenu("EeL/EeL_btl_sk_spear_far_fire_01_02")]
	public class EeL_btl_sk_spear_far_fire_01_02: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_spear_far_fire_01_02";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_spear_far_ice_01")]
	public class EeL_btl_sk_spear_far_ice_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_spear_far_ice_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_spear_far_ice_02")]
	public class EeL_btl_sk_spear_far_ice_02: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_spear_far_ice_02";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_spear_far_ice_03")]
	public class EeL_btl_sk_spear_far_ice_03: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_spear_far_ice_03";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_spear_near_fire_01")]
	public class EeL_btl_sk_spear_near_fire_01: rymFXBinary {
		/// <summary>
		/// The override returns text only; it takes no parameters and has no branches, so there is
		/// no empty, null or failing input to handle here.
		/// </summary>
		public override string GetName() {
			return "EeL_btl_sk_spear_near_fire_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_sword_far_wind_01")]
	public class EeL_btl_sk_sword_far_wind_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_sword_far_wind_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_twinsword_near_ice_01")]
	public class EeL_btl_sk_twinsword_near_ice_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_twinsword_near_ice_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_twinsword_near_wind_01")]
	public class EeL_btl_sk_twinsword_near_wind_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_twinsword_near_wind_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_windlball_01")]
	public class EeL_btl_sk_windlball_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_windlball_01";
		}
	}
}
namespace eel {
	/// <summary>
	/// The wpn classes that follow differ only in the word before the final number, and each
	/// GetName returns that full text, so no two of them report the same name.
	/// </summary>
	[AddComponentMenu("EeL/EeL_btl_sk_wpn_dark_01")]
	public class EeL_btl_sk_wpn_dark_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_wpn_dark_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_wpn_earth_01")]
	public class EeL_btl_sk_wpn_earth_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_wpn_earth_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_wpn_fire_01")]
	public class EeL_btl_sk_wpn_fire_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_wpn_fire_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_wpn_ice_01")]
	public class EeL_btl_sk_wpn_ice_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_wpn_ice_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_wpn_light_01")]
	public class EeL_btl_sk_wpn_light_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_wpn_light_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_wpn_thunder_01")]
	public class EeL_btl_sk_wpn_thunder_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_wpn_thunder_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_sk_wpn_wind_01")]
	public class EeL_btl_sk_wpn_wind_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_sk_wpn_wind_01";
		}
	}
}
namespace eel {
	/// <summary>
	/// Numeric suffixes are part of the returned text, so 02_01 and 02_05 yield distinct strings;
	/// since each literal equals its class name and class names in one namespace must be unique, no
	/// two classes here return the same string.
	/// </summary>
	[AddComponentMenu("EeL/EeL_btl_slime_attack_02_01")]
	public class EeL_btl_slime_attack_02_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_slime_attack_02_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_slime_attack_02_05")]
	public class EeL_btl_slime_attack_02_05: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_slime_attack_02_05";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_slime_attack_02_06")]
	public class EeL_btl_slime_attack_02_06: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_slime_attack_02_06";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_slime_attack_02_07")]
	public class EeL_btl_slime_attack_02_07: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_slime_attack_02_07";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_slime_attack_02_08")]
	public class EeL_btl_slime_attack_02_08: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_slime_attack_02_08";
		}
	}
}
namespace eel {
	/// <summary>
	/// The four stun classes are separate types with identical bodies; adding one through the menu
	/// adds only that type, and each reports its own suffix.
	/// </summary>
	[AddComponentMenu("EeL/EeL_btl_stun_01")]
	public class EeL_btl_stun_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_stun_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_stun_02")]
	public class EeL_btl_stun_02: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_stun_02";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_stun_03")]
	public class EeL_btl_stun_03: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_stun_03";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_stun_04")]
	public class EeL_btl_stun_04: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_stun_04";
		}
	}
}
namespace eel {
	/// <summary>
	/// The letter and number after target appear verbatim in the menu path and returned name, so,
	/// for example, EeL_btl_target_b_04 returns "EeL_btl_target_b_04" and nothing shorter.
	/// </summary>
	[AddComponentMenu("EeL/EeL_btl_target_a_01")]
	public class EeL_btl_target_a_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_target_a_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_target_b_01")]
	public class EeL_btl_target_b_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_target_b_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_target_b_04")]
	public class EeL_btl_target_b_04: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_target_b_04";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_target_c_03")]
	public class EeL_btl_target_c_03: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_target_c_03";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_target_c_04")]
	public class EeL_btl_target_c_04: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_target_c_04";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_target_d_01")]
	public class EeL_btl_target_d_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_target_d_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_target_d_02")]
	public class EeL_btl_target_d_02: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_target_d_02";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_target_grass_01")]
	public class EeL_btl_target_grass_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_target_grass_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_target_rock_01")]
	public class EeL_btl_target_rock_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_target_rock_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_target_wep_01")]
	public class EeL_btl_target_wep_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_target_wep_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_target_wep_02")]
	public class EeL_btl_target_wep_02: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_target_wep_02";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_target_wep_03")]
	public class EeL_btl_target_wep_03: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_target_wep_03";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_target_wep_04")]
	public class EeL_btl_target_wep_04: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_target_wep_04";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_tornado_01")]
	public class EeL_btl_tornado_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_tornado_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_tornado_02")]
	public class EeL_btl_tornado_02: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_tornado_02";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_tornadobomb_01")]
	public class EeL_btl_tornadobomb_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_tornadobomb_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_treasurebox_01")]
	public class EeL_btl_treasurebox_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_treasurebox_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_tutorial_area_01")]
	public class EeL_btl_tutorial_area_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_tutorial_area_01";
		}
	}
}
namespace eel {
	/// <summary>
	/// The undead group is the largest run of classes sharing one prefix; each override still
	/// returns the complete name, including both suffix numbers, rather than a shared prefix.
	/// </summary>
	[AddComponentMenu("EeL/EeL_btl_undead_attack_00_01")]
	public class EeL_btl_undead_attack_00_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_undead_attack_00_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_undead_attack_00_02")]
	public class EeL_btl_undead_attack_00_02: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_undead_attack_00_02";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_undead_attack_00_03")]
	public class EeL_btl_undead_attack_00_03: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_undead_attack_00_03";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_undead_attack_00_04")]
	public class EeL_btl_undead_attack_00_04: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_undead_attack_00_04";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_undead_attack_00_05")]
	public class EeL_btl_undead_attack_00_05: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_undead_attack_00_05";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_undead_attack_00_06")]
	public class EeL_btl_undead_attack_00_06: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_undead_attack_00_06";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_undead_attack_04_01")]
	public class EeL_btl_undead_attack_04_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_undead_attack_04_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_undead_attack_05_01")]
	public class EeL_btl_undead_attack_05_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_undead_attack_05_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_undead_attack_05_02")]
	public class EeL_btl_undead_attack_05_02: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_undead_attack_05_02";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_undead_attack_06_01")]
	public class EeL_btl_undead_attack_06_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_undead_attack_06_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_undead_attack_07_01")]
	public class EeL_btl_undead_attack_07_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_undead_attack_07_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_undead_attack_07_02")]
	public class EeL_btl_undead_attack_07_02: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_undead_attack_07_02";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_undead_attack_07_03")]
	public class EeL_btl_undead_attack_07_03: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_undead_attack_07_03";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_undead_attack_07_04")]
	public class EeL_btl_undead_attack_07_04: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_undead_attack_07_04";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_undead_attack_07_05")]
	public class EeL_btl_undead_attack_07_05: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_undead_attack_07_05";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_undead_attack_07_06")]
	public class EeL_btl_undead_attack_07_06: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_undead_attack_07_06";
		}
	}
}
namespace eel {
	/// <summary>
	/// Returns the literal exactly as written in the class name; the returned text is never
	/// normalised or altered at run time.
	/// </summary>
	[AddComponentMenu("EeL/EeL_btl_undead_paralyz_01")]
	public class EeL_btl_undead_paralyz_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_undead_paralyz_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_undead_wait_01")]
	public class EeL_btl_undead_wait_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_undead_wait_01";
		}
	}
}
namespace eel {
	/// <summary>
	/// The usagi classes follow the identical structure: menu label, type name and GetName result
	/// are one string per class.
	/// </summary>
	[AddComponentMenu("EeL/EeL_btl_usagi_bristle_01")]
	public class EeL_btl_usagi_bristle_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_usagi_bristle_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_usagi_magic_01")]
	public class EeL_btl_usagi_magic_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_usagi_magic_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_usagi_shockwave_01_01")]
	public class EeL_btl_usagi_shockwave_01_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_usagi_shockwave_01_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_usagi_tailattack_01")]
	public class EeL_btl_usagi_tailattack_01: rymFXBinary {
		/// <summary>
		/// GetName here has no access to instance data, so its result does not depend on which
		/// GameObject the component is attached to.
		/// </summary>
		public override string GetName() {
			return "EeL_btl_usagi_tailattack_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_usagi_tailattack_02")]
	public class EeL_btl_usagi_tailattack_02: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_usagi_tailattack_02";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_usagi_tailattack_03")]
	public class EeL_btl_usagi_tailattack_03: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_usagi_tailattack_03";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_usagi_tailattack_04")]
	public class EeL_btl_usagi_tailattack_04: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_usagi_tailattack_04";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_usagi_tailattack_05")]
	public class EeL_btl_usagi_tailattack_05: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_usagi_tailattack_05";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_usagi_tailattack_06")]
	public class EeL_btl_usagi_tailattack_06: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_usagi_tailattack_06";
		}
	}
}
namespace eel {
	/// <summary>
	/// The warp classes differ only by the colour word or lockbreak in the middle of the name, and
	/// each returns its own full name.
	/// </summary>
	[AddComponentMenu("EeL/EeL_btl_warp_blue_01")]
	public class EeL_btl_warp_blue_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_warp_blue_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_warp_green_01")]
	public class EeL_btl_warp_green_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_warp_green_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_warp_lockbreak_01")]
	public class EeL_btl_warp_lockbreak_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_warp_lockbreak_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_warp_red_01")]
	public class EeL_btl_warp_red_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_warp_red_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_warp_violet_01")]
	public class EeL_btl_warp_violet_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_warp_violet_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_weaponsmoke_03")]
	public class EeL_btl_weaponsmoke_03: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_weaponsmoke_03";
		}
	}
}
namespace eel {
	/// <summary>
	/// Three classes share the wyvern_attack_14 prefix and are told apart only by the last two
	/// digits, which stay in the returned string.
	/// </summary>
	[AddComponentMenu("EeL/EeL_btl_wyvern_attack_14_01")]
	public class EeL_btl_wyvern_attack_14_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_wyvern_attack_14_01";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_wyvern_attack_14_02")]
	public class EeL_btl_wyvern_attack_14_02: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_wyvern_attack_14_02";
		}
	}
}
namespace eel {
	[AddComponentMenu("EeL/EeL_btl_wyvern_attack_14_03")]
	public class EeL_btl_wyvern_attack_14_03: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_wyvern_attack_14_03";
		}
	}
}
namespace eel {
	/// <summary>
	/// The final class follows the same rules as the rest: no fields of its own, a menu entry under
	/// EeL, and a GetName literal that equals its class name.
	/// </summary>
	[AddComponentMenu("EeL/EeL_btl_wyvern_bigfireball_01")]
	public class EeL_btl_wyvern_bigfireball_01: rymFXBinary {
		public override string GetName() {
			return "EeL_btl_wyvern_bigfireball_01";
		}
	}
}
