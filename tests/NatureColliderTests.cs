/*
 * Checks the NatureCollider wrapper. A new collider runs the game's constructor, and its
 * properties read state through bodies that return the collider's own fields. Setting Mesh goes
 * through the game and changes Shape, and the lifecycle methods reach the game with the collider
 * as their target. The second test also checks that the static NatureColliders list stays the
 * object assigned from managed code, shared by each collider whose OnEnable body adds to it.
 */
using System;
using BrisaFen.Nature;
using BrisaFen.Nature.Interaction;
using BrisaFen.Nature.Rendering;
using GameRuntime;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Xunit;

namespace BrisaFen.Tests
{
    public class NatureColliderTests : GameTests
    {
        private readonly IntPtr klass = Game.Class<NatureCollider>();

        [Fact]
        public void A_nature_collider_reads_its_shape_and_state_from_the_game_and_sets_its_mesh_through_it()
        {
            // The constructor body sets the trail duration to 2. TrailDuration later reads it
            // back, showing the constructor ran on the wrapper's own object.
            Game.On(klass, 100663713, ".ctor", result: (self, _) =>
            {
                Game.Get<NatureCollider>(self)._trailDuration = 2;
                return IntPtr.Zero;
            });
            Game.On(klass, 100663692, "get_Shape", result: (self, _) => Host.Box(Game.Get<NatureCollider>(self)._shape));
            // set_Mesh stores the mesh and also switches the shape to Mesh. That is why Shape
            // reads Colliders before this call and Mesh after it.
            Game.On(klass, 100663695, "set_Mesh", 1, (self, args) =>
            {
                NatureCollider c = Game.Get<NatureCollider>(self);
                c._mesh = Game.Get<Mesh>(args[0]);
                c._shape = ShapeSource.Mesh;
                return IntPtr.Zero;
            });
            Game.On(klass, 100663694, "get_Mesh", result: (self, _) => IL2CPP.Il2CppObjectBaseToPtr(Game.Get<NatureCollider>(self)._mesh));
            Game.On(klass, 100663696, "get_Matrix", result: (self, _) => Host.Box(Game.Get<NatureCollider>(self)._Matrix_k__BackingField));
            Game.On(klass, 100663698, "get_Bounds", result: (self, _) => Host.Box(Game.Get<NatureCollider>(self)._Bounds_k__BackingField));
            Game.On(klass, 100663700, "get_TrailDuration", result: (self, _) => Host.Box(Game.Get<NatureCollider>(self)._trailDuration));
            Game.On(klass, 100663702, "get_PreviousMatrix", result: (self, _) => Host.Box(Game.Get<NatureCollider>(self)._PreviousMatrix_k__BackingField));
            Game.On(klass, 100663704, "get_IsVisible", result: (self, _) => Host.Box(Game.Get<NatureCollider>(self)._IsVisible_k__BackingField));
            Mesh mesh = Game.New<Mesh>();
            List<Collider> colliders = new List<Collider>();
            colliders.Add(Game.New<Collider>());

            NatureCollider collider = new NatureCollider();
            // Assigning Colliders adds no record, so the first three records are .ctor, get_Shape
            // and set_Mesh.
            collider.Colliders = colliders;
            Assert.Equal(ShapeSource.Colliders, collider.Shape);
            collider.Mesh = mesh;
            // These backing fields are set directly on the native object and then read back
            // through the getter bodies in the asserts.
            collider._Matrix_k__BackingField = new Matrix4x4 { m03 = 1, m33 = 1 };
            collider._PreviousMatrix_k__BackingField = new Matrix4x4 { m03 = 0.5f, m33 = 1 };
            collider._Bounds_k__BackingField = new Bounds(new Vector3(1, 0, 0), new Vector3(2, 2, 2));
            collider._IsVisible_k__BackingField = true;

            Assert.Same(colliders, collider.Colliders);
            Assert.Equal(ShapeSource.Mesh, collider.Shape);
            Assert.Same(mesh, collider.Mesh);
            Assert.Equal(new Matrix4x4 { m03 = 1, m33 = 1 }, collider.Matrix);
            Assert.Equal(new Matrix4x4 { m03 = 0.5f, m33 = 1 }, collider.PreviousMatrix);
            Assert.Equal(new Bounds(new Vector3(1, 0, 0), new Vector3(2, 2, 2)), collider.Bounds);
            Assert.Equal(2, collider.TrailDuration);
            Assert.True(collider.IsVisible);
            // Only the first three records are compared, because each getter in the asserts above
            // also records.
            Assert.Equal(new[] { Game.Call(".ctor", collider), Game.Call("get_Shape", collider), Game.Call("set_Mesh", collider, mesh) }, Game.Calls.GetRange(0, 3));
        }

        [Fact]
        public void Lifecycle_calls_reach_the_game_with_the_collider_and_share_one_list()
        {
            Game.On(klass, 100663708, "OnEnable", result: (self, _) =>
            {
                // The OnEnable body appends the collider to the static list as an IInstance over
                // the same pointer.
                NatureCollider.NatureColliders.Add(new IInstance(self));
                return IntPtr.Zero;
            });
            Game.On(klass, 100663709, "OnDisable");
            Game.On(klass, 100663710, "LateUpdate");
            Game.On(klass, 100663711, "OnDrawGizmosSelected");
            Game.On(klass, 100663712, "OnValidate");
            Game.On(klass, 100663707, "ResetBounds");
            List<IInstance> shared = new List<IInstance>();
            // The list is assigned before any OnEnable call, so the bodies add to this very
            // object. The Assert.Same below checks that the static was not replaced.
            NatureCollider.NatureColliders = shared;
            NatureCollider first = Game.New<NatureCollider>(), second = Game.New<NatureCollider>();

            first.OnEnable();
            second.OnEnable();
            first.LateUpdate();
            first.OnDrawGizmosSelected();
            first.OnValidate();
            first.ResetBounds();
            first.OnDisable();

            Assert.Same(shared, NatureCollider.NatureColliders);
            // Only OnEnable adds to the list, and the OnDisable body only records. The count
            // therefore stays 2 even after the first collider is disabled.
            Assert.Equal(2, shared.Count);
            // The list keeps the order of the OnEnable calls, so the second collider sits at index
            // 1.
            Assert.Equal(second.Pointer, shared[1].Pointer);
            Assert.Equal(new[]
            {
                Game.Call("OnEnable", first),
                Game.Call("OnEnable", second),
                Game.Call("LateUpdate", first),
                Game.Call("OnDrawGizmosSelected", first),
                Game.Call("OnValidate", first),
                Game.Call("ResetBounds", first),
                Game.Call("OnDisable", first)
            }, Game.Calls);
        }
    }
}
