/*
 * Assigns material arrays to the renderers found under named scene objects: up to twenty numbered
 * objects, unless the caller skips them, and then a single interior object. ApplyAll is the entry
 * point and hands the flag to FindMaterials. FindMaterials gathers renderers and passes each
 * material array either to ApplyMaterials, which forwards to AssignMaterials, or to
 * ApplyMaterialsAt. The private RunFor methods wrap routine objects for a transform, a game object
 * or one of several target types as enumerators, and the target routines also receive this
 * component.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class ApplyTextures :
    MonoBehaviour
{
    /// <summary>
    /// The flag is typed as object and is only interpreted later, by RuntimeServices.ToBool in
    /// FindMaterials.
    /// </summary>
    public virtual void ApplyAll( object skipNumberedObjects )
    {
        ApplyTextures self = this;
        self.FindMaterials( skipNumberedObjects );
    }

    private IEnumerator RunForTransform( Transform xform )
    {
        return new TransformRoutine( xform ).GetEnumerator();
    }

    private IEnumerator RunForTarget( TextureTargetA obj )
    {
        return new TargetARoutine( obj, this ).GetEnumerator();
    }

    private IEnumerator RunForTarget( TextureTargetB obj )
    {
        return new TargetBRoutine( obj, this ).GetEnumerator();
    }

    private IEnumerator RunForTarget( TextureTargetC obj )
    {
        return new TargetCRoutine( obj, this ).GetEnumerator();
    }

    private IEnumerator RunForTarget( TextureTargetD obj )
    {
        return new TargetDRoutine( obj, this ).GetEnumerator();
    }

    private IEnumerator RunForTarget( TextureTargetE obj )
    {
        return new TargetERoutine( obj, this ).GetEnumerator();
    }

    private IEnumerator RunForGameObject( GameObject gameObject )
    {
        return new GameObjectRoutine( gameObject ).GetEnumerator();
    }

    private void FindMaterials( object skipNumberedObjects )
    {
        // When the flag converts to false, the numbered objects are processed; the interior object
        // below is handled either way.
        if ( !RuntimeServices.ToBool( skipNumberedObjects ) )
        {
            // The loop is inclusive, so it looks up the prefix followed by 1 through 20, for
            // example prefix plus "7" on the seventh pass. Names that are not found are skipped.
            for ( int i = 1; i <= 20; i++ )
            {
                GameObject numbered = GameObject.Find( StringTable.NumberedObjectPrefix() + i );
                if ( numbered )
                {
                    // The renderer list is collected once per numbered object and shared by every
                    // material array applied below.
                    Component[] renderers = numbered.GetComponentsInChildren( typeof( Renderer ) );
                    ApplyMaterials( renderers, carpetFloorMaterials );
                    ApplyMaterials( renderers, tileFloorMaterials );
                    ApplyMaterials( renderers, woodenFloorMaterials );
                    ApplyMaterials( renderers, concreteFloorMaterials );
                    ApplyMaterials( renderers, paintedWallMaterials );
                    ApplyMaterials( renderers, wallpaperWallMaterials );
                    ApplyMaterials( renderers, brickWallMaterials );
                    ApplyMaterials( renderers, woodenWallMaterials );
                    ApplyMaterials( renderers, sofaMaterials );
                    // Only the armchair and small window arrays pass true as the third argument.
                    ApplyMaterials( renderers, armchairMaterials, true );
                    ApplyMaterials( renderers, doorMaterials );
                    ApplyMaterials( renderers, kitchenMaterials );
                    ApplyMaterials( renderers, shopMaterials );
                    ApplyMaterials( renderers, largeWindowMaterials );
                    ApplyMaterials( renderers, smallWindowMaterials, true );
                }
            }
        }

        GameObject interior = GameObject.Find( StringTable.InteriorObjectName() );
        if ( interior )
        {
            Component[] interiorRenderers = interior.GetComponentsInChildren( typeof( Renderer ) );
            // All nine interior arrays use ApplyMaterialsAt with the same value 2, not the option
            // flag.
            ApplyMaterialsAt( interiorRenderers, bedMaterials, 2 );
            ApplyMaterialsAt( interiorRenderers, sinkMaterials, 2 );
            ApplyMaterialsAt( interiorRenderers, bathMaterials, 2 );
            ApplyMaterialsAt( interiorRenderers, largeWindow1Materials, 2 );
            ApplyMaterialsAt( interiorRenderers, smallWindow1Materials, 2 );
            ApplyMaterialsAt( interiorRenderers, largeWindow2Materials, 2 );
            ApplyMaterialsAt( interiorRenderers, smallWindow2Materials, 2 );
            ApplyMaterialsAt( interiorRenderers, largeWindow3Materials, 2 );
            ApplyMaterialsAt( interiorRenderers, smallWindow3Materials, 2 );
        }
    }

    public virtual void ApplyMaterials( object renderers, Material[] mats )
    {
        // Calls made without an option pass false.
        ApplyMaterials( renderers, mats, false );
    }

    public virtual void ApplyMaterials( object renderers, Material[] mats, object option )
    {
        ApplyTextures self = this;
        self.AssignMaterials( renderers, mats, option );
    }
}
