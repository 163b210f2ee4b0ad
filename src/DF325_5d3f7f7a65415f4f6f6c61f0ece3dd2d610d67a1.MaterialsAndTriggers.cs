/*
 * Swaps materials on a loosely typed set of targets and tracks colliders in this object's trigger
 * for components on its parent. Targets are counted, indexed and read through runtime property
 * lookups whose names come from a lookup call. ShuffleMaterials maps each known material to
 * another by a permutation of the material array, and RandomizeMaterials replaces known materials
 * at random. Awake caches two parent components when the gate flag is set, and both trigger
 * handlers depend on that. OnTriggerStay records contacts in two parallel lists and raises a flag
 * on the first cached component while one particular object overlaps; OnTriggerExit lowers it.
 */
using System;
[Serializable]
public partial class IceburnThrow: UnityEngine.MonoBehaviour {
/// <summary>
/// Taken from the parent GameObject in Awake; the trigger handlers set and clear its boolean
/// fields.
/// </summary>
private DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 DF325_45568a65d52da0584b100993f42e2cf7083bdc0c;
/// <summary>
/// Also taken from the parent in Awake; one of its fields gives the exact GameObject the trigger
/// handlers compare against.
/// </summary>
private DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d;
/// <summary>
/// Objects recorded by RegisterContact, each at most once; every push here is paired with a flag
/// pushed to the next list, so index n in both describes the same object.
/// </summary>
private UnityScript.Lang.Array DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77=new UnityScript.Lang.Array();
private UnityScript.Lang.Array DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe=new UnityScript.Lang.Array();
/// <summary>
/// Gate for Awake and both trigger handlers; while it is false they do nothing.
/// </summary>
private bool DF325_e1bcb3d8400ed32248653e4ad082567ca2d5826a;
static int DF325_0577c993069b6c4833908ccc6ed0b8ab7074b0cf;
static int DF325_0ca26ef70640cd80a771a7bb4e05195998f6b8f3;
static int DF325_2652de6e933412084d400edc23b0dac9ef32bdc7;
static float DF325_274e0e41e90016ead1d59f5c83747c32536e48e6;
static int DF325_4ed0ca2083e5fd4d82adca6210c8ceed52a2ecca;
static int DF325_6a9794f8b170a85f813951c293ce3f91e7c5de0d;
static int DF325_6ecdb9027ecfa73b9bf736be84e91adb2c6d3e61;
static float DF325_8c45444688014543f76330dd8d826b479f10f9c0;
static int DF325_a8e136f67f59aabf3da41e5735a90bd159f48137;
static int DF325_a9ddfc468ba2a849dc5e43acbf7f9da058ece9e1;
static int DF325_b2a6d78136b027bbfc5f4f0d038d55fa0fc07570;
static float DF325_c26e01d1f34a96b60c6b77bec8ac0718f937c708;
static int DF325_c43509450a6d516f219ddfdca899adc76723633e;
static float DF325_ceac65fa65562a0ed5810ce3b9d55d0c17269d02;
static int DF325_cecd90749dec429729bd9f48ab1645cb09537b0a;
static int DF325_dd01030fb46742e94190570cd1fd7a06b268f001;
static int DF325_e31dc7223f90bf305ab715c56c96cd1f8e071a2f;
static int DF325_feb18c5e07fe51704e1b86fbb9edcaea51ab0f45;
// Kept between calls: with preserveOrder the previous call's order is used again, as in the
// loader's int[] field (the sofas' for the armchairs, the large windows' for the small ones).
int[] order;
/// <summary>
/// Each target whose current material is found in mats gets mats[order[index]] instead, so all
/// targets sharing a material receive the same replacement.
/// </summary>
void ShuffleMaterials(object targets,UnityEngine.Material[] mats,object preserveOrder) {
  // Sized from a count property read off targets at runtime; the same property bounds the loop
  // below.
  bool[] done=new bool[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.GetProperty(targets,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(421)))];
  bool[] taken;
  int i;
  // Only a falsy preserveOrder builds a new order; a truthy one reuses the field, which must then
  // hold an order from an earlier call that covers every index found in mats.
  if ((!Boo.Lang.Runtime.RuntimeServices.ToBool(preserveOrder))) {
    order=new int[UnityScript.Lang.Extensions.get_length((System.Array)(mats))];
    taken=new bool[UnityScript.Lang.Extensions.get_length((System.Array)(mats))];
    i=0;
    while ((i<UnityScript.Lang.Extensions.get_length((System.Array)(mats)))) {
      // Draws until it finds an unused index, so order ends as a permutation of 0..length-1
      // provided the draw can return each of them; later slots take more draws as fewer indices
      // remain free.
      while (true) {
        order[i]=DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0,UnityScript.Lang.Extensions.get_length((System.Array)(mats))-1);
        DF325_0ca26ef70640cd80a771a7bb4e05195998f6b8f3=(int)(47-DF325_ceac65fa65562a0ed5810ce3b9d55d0c17269d02);
        if ((!taken[order[i]])) {
          taken[order[i]]=true;
          break;
        }
      }
      i++;
    }
  }
  i=0;
  while (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434),i,UnityScript.Lang.UnityRuntimeServices.GetProperty(targets,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(421))))) {
    if ((!done[i])) {
      // index is the position of the target's current material in mats; -1 means the material is
      // not in the set, and that target keeps it.
      int index=DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(((UnityScript.Lang.Array)((System.Array)(mats))),UnityScript.Lang.UnityRuntimeServices.GetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(targets,string.Empty,new object[] {i}),A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(299)));
      if (index>-1) {
        done[i]=true;
        // Example: mats [A,B,C] with order [2,0,1]; a target showing B has index 1 and gets
        // mats[0], which is A.
        object assigned=Boo.Lang.Runtime.RuntimeServices.SetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(targets,string.Empty,new object[] {i}),A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(299),mats[order[index]]);
        DF325_274e0e41e90016ead1d59f5c83747c32536e48e6=76f-DF325_b2a6d78136b027bbfc5f4f0d038d55fa0fc07570;
      }
    }
    i++;
  }
}
public virtual void DF325_8276e2520a5062a0205b5e5287f452b6fc154fcb(object targets,UnityEngine.Material[] mats,object chance) {
  IceburnThrow self=this;
  self.RandomizeMaterials(targets,mats,chance);
  DF325_4ed0ca2083e5fd4d82adca6210c8ceed52a2ecca=-70;
}
/// <summary>
/// Gives each target a chance to swap its material for one drawn at random from mats, independent
/// of the other targets.
/// </summary>
void RandomizeMaterials(object targets,UnityEngine.Material[] mats,object chance) {
  int i=0;
  while (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434),i,UnityScript.Lang.UnityRuntimeServices.GetProperty(targets,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(421))))) {
    // The draw between 1 and chance must come out as 1, so larger chance values make swaps rarer;
    // with draws spread evenly over 1..4, chance 4 swaps about one target in four.
    if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1,Boo.Lang.Runtime.RuntimeServices.UnboxInt32(chance))==1) {
      int index=DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(((UnityScript.Lang.Array)((System.Array)(mats))),UnityScript.Lang.UnityRuntimeServices.GetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(targets,string.Empty,new object[] {i}),A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(299)));
      if (index>-1) {
        // The random pick can equal the current material, so a chosen target may look unchanged.
        object assigned=Boo.Lang.Runtime.RuntimeServices.SetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(targets,string.Empty,new object[] {i}),A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(299),mats[DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0,UnityScript.Lang.Extensions.get_length((System.Array)(mats))-1)]);
      }
    }
    i++;
  }
}
/// <summary>
/// Expects the parent to carry both component types; GetComponent returns null otherwise, and the
/// trigger handlers would then fail when they use these fields.
/// </summary>
public virtual void Awake() {
  if (DF325_e1bcb3d8400ed32248653e4ad082567ca2d5826a) {
    this.gameObject.layer=10;
    DF325_a8e136f67f59aabf3da41e5735a90bd159f48137=DF325_6a9794f8b170a85f813951c293ce3f91e7c5de0d-DF325_a9ddfc468ba2a849dc5e43acbf7f9da058ece9e1;
    DF325_45568a65d52da0584b100993f42e2cf7083bdc0c=((DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7)(object)(((UnityEngine.Component)this.transform.parent).gameObject.GetComponent(typeof(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7))));
    DF325_6ecdb9027ecfa73b9bf736be84e91adb2c6d3e61=(int)(DF325_dd01030fb46742e94190570cd1fd7a06b268f001-DF325_ceac65fa65562a0ed5810ce3b9d55d0c17269d02);
    DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d=((DF325_03c6e4dad98256b8da98db2679d8958221cda4a9)(object)(((UnityEngine.Component)this.transform.parent).gameObject.GetComponent(typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9))));
    DF325_2652de6e933412084d400edc23b0dac9ef32bdc7=34;
  }
}
public virtual void OnTriggerStay(UnityEngine.Collider other) {
  IceburnThrow self=this;
  if (DF325_e1bcb3d8400ed32248653e4ad082567ca2d5826a) {
    // Every overlapping collider is offered to RegisterContact first, before the check for the one
    // tracked object.
    self.RegisterContact(other);
    DF325_0577c993069b6c4833908ccc6ed0b8ab7074b0cf=9;
    int counter=0;
    // The match needs the tag, a non-trigger collider, and the very GameObject held by the second
    // parent component; a different object with the same tag does not count.
    if (other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()) && (!other.isTrigger) && other.gameObject == DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53) {
        counter++;
        DF325_ceac65fa65562a0ed5810ce3b9d55d0c17269d02=127.5f;
        // Unity calls this on each physics step while the colliders overlap, so the flag is set
        // again on every step until the exit handler clears it.
        DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904=true;
        DF325_feb18c5e07fe51704e1b86fbb9edcaea51ab0f45=(int)(DF325_ceac65fa65562a0ed5810ce3b9d55d0c17269d02+DF325_dd01030fb46742e94190570cd1fd7a06b268f001);
        counter++;
        DF325_274e0e41e90016ead1d59f5c83747c32536e48e6=-12f;
      } else {
        counter+=2;
        DF325_a9ddfc468ba2a849dc5e43acbf7f9da058ece9e1=168;
      }
    if (counter<2) DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
  }
}
public virtual void OnTriggerExit(UnityEngine.Collider other) {
  float exitValue=40f;
  if (DF325_e1bcb3d8400ed32248653e4ad082567ca2d5826a) {
    int counter=0;
    // Uses the same test as OnTriggerStay, so only the object that raised the flag can lower it.
    if ((other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()) && (!other.isTrigger)) && other.gameObject == DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53) {
      counter++;
      // Leaving clears this flag and a second boolean on the same component.
      DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904=false;
      DF325_4ed0ca2083e5fd4d82adca6210c8ceed52a2ecca=-12;
      DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_b1fd6dc49d4fab0dd2bc7a8ce676ec117b0ac9af=false;
      DF325_feb18c5e07fe51704e1b86fbb9edcaea51ab0f45=(int)exitValue;
      counter++;
      DF325_c26e01d1f34a96b60c6b77bec8ac0718f937c708=85.75f+DF325_8c45444688014543f76330dd8d826b479f10f9c0;
    } else {
      counter+=2;
      DF325_8c45444688014543f76330dd8d826b479f10f9c0=132.25f;
    }
    if (counter<2) DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
  }
}
void RegisterContact(UnityEngine.Collider other) {
  int counter=0;
  // Solid colliders carrying the first tag are recorded with a false flag, and only if they are
  // not in the list yet.
  if (other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f()))   if ((!other.isTrigger)) {
    if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77,other.gameObject)==-1) {
      int objectCount=DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.Push(other.gameObject);
      int flagCount=DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe.Push(false);
      DF325_cecd90749dec429729bd9f48ab1645cb09537b0a=68;
    }
    // Returning here keeps colliders with the first tag from ever reaching the second check.
    return;
  }
  // Skips the collider whose transform is this object's grandparent, so the object this trigger
  // sits under does not count as its own contact.
  if (other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()))   if ((!other.isTrigger))     if ((other.gameObject.transform != this.gameObject.transform.parent.parent)) {
      DF325_117809f46edabfec26aee1f606d936fd74032478 player=((DF325_117809f46edabfec26aee1f606d936fd74032478)(object)(other.gameObject.GetComponent(typeof(DF325_117809f46edabfec26aee1f606d936fd74032478))));
      if (counter>=2 && player.DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90>=2 && (!DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[player.playerNum]))       if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77,other.gameObject)==-1) {
        // Adds the object and a true flag together, which keeps the two lists the same length.
        int objectCount=DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.Push(other.gameObject);
        int flagCount=DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe.Push(true);
        DF325_b2a6d78136b027bbfc5f4f0d038d55fa0fc07570=(int)(DF325_c43509450a6d516f219ddfdca899adc76723633e-DF325_e31dc7223f90bf305ab715c56c96cd1f8e071a2f);
      }
    }
}
public virtual void Main() {
}
}
