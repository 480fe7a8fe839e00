/*
 * Checks dispatch for the culling types. IInstance and ICuller members called through interface
 * wrappers run the bodies overridden on the object's concrete class. An override registered on
 * OverlayCuller replaces its own Cull body, while InteractionCuller's Cull runs its registered
 * body directly. Each test is judged only by the ordered Game.Calls records.
 */
using System;
using BrisaFen.Nature;
using BrisaFen.Nature.Interaction;
using BrisaFen.Nature.Overlay;
using BrisaFen.Nature.Rendering;
using GameRuntime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Xunit;

namespace BrisaFen.Tests
{
    public class CullerTests : GameTests
    {
        [Fact]
        public void Instance_and_culler_members_reach_the_body_of_the_objects_own_class()
        {
            IntPtr collider = Game.Class<NatureCollider>();
            // Game.Override binds a body for the interface member on NatureCollider's class. A
            // call through an IInstance wrapper over a NatureCollider pointer therefore resolves
            // to it.
            Game.Override(collider, Game.Class<IInstance>(), 100663554, "NatureCollider.get_IsVisible", result: (self, _) => Host.Box(Game.Get<NatureCollider>(self)._IsVisible_k__BackingField));
            Game.Override(collider, Game.Class<IInstance>(), 100663556, "NatureCollider.get_Matrix", result: (self, _) => Host.Box(Game.Get<NatureCollider>(self)._Matrix_k__BackingField));
            Game.Override(Game.Class<InteractionRenderer.InteractionCuller>(), Game.Class<ICuller>(), 100663557, "InteractionCuller.Cull", 2);
            NatureCollider natureCollider = Game.New<NatureCollider>();
            natureCollider._IsVisible_k__BackingField = true;
            natureCollider._Matrix_k__BackingField = new Matrix4x4 { m03 = 7, m33 = 1 };
            // Wrapping the collider's pointer as IInstance sends the call through the interface
            // rather than through NatureCollider's own property.
            IInstance instance = new IInstance(natureCollider.Pointer);
            ICuller culler = new ICuller(Game.New<InteractionRenderer.InteractionCuller>().Pointer);
            Zone zone = Game.New<InteractionZone>();
            List<IInstance> instances = new List<IInstance>();

            Assert.True(instance.IsVisible);
            Assert.Equal(new Matrix4x4 { m03 = 7, m33 = 1 }, instance.Matrix);
            // Cull takes two argument slots, so its record lists the culler, zone and instances
            // pointers.
            culler.Cull(zone, instances);
            Assert.Equal(new[] { Game.Call("NatureCollider.get_IsVisible", natureCollider), Game.Call("NatureCollider.get_Matrix", natureCollider), Game.Call("InteractionCuller.Cull", culler, zone, instances) }, Game.Calls);
        }

        [Fact]
        public void Overlay_culler_runs_the_override_of_its_object_and_interaction_culler_its_final_Cull()
        {
            Game.On(Game.Class<InteractionRenderer.InteractionCuller>(), 100663689, "InteractionCuller.Cull", 2);
            Game.On(Game.Class<OverlayRenderer.OverlayCuller>(), 100663650, "OverlayCuller.Cull", 2);
            // InteractionCuller's Cull is final in the game, so it is called directly and an override is not looked up.
            Game.Override(Game.Class<InteractionRenderer.InteractionCuller>(), Game.Class<InteractionRenderer.InteractionCuller>(), 100663689, "overridden Cull", 2);
            // OverlayCuller's Cull is looked up as overridable, so this override replaces the body
            // registered with Game.On. Its record is therefore named "overridden Cull", not
            // "OverlayCuller.Cull".
            Game.Override(Game.Class<OverlayRenderer.OverlayCuller>(), Game.Class<OverlayRenderer.OverlayCuller>(), 100663650, "overridden Cull", 2);
            InteractionRenderer.InteractionCuller interaction = Game.New<InteractionRenderer.InteractionCuller>();
            OverlayRenderer.OverlayCuller overlay = Game.New<OverlayRenderer.OverlayCuller>();
            Zone zone = Game.New<OverlayZone>();
            List<IInstance> instances = new List<IInstance>();

            interaction.Cull(zone, instances);
            // A null list is passed as a zero slot, which Game.Call reproduces from a null
            // argument.
            overlay.Cull(zone, null);

            Assert.Equal(new[] { Game.Call("InteractionCuller.Cull", interaction, zone, instances), Game.Call("overridden Cull", overlay, zone, null) }, Game.Calls);
        }
    }
}
