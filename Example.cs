#!/usr/bin/env dotnet
#:include */*.cs
#:property PublishAot=false
// Plays Unity's part: walls from the arguments, then one shot.
UnityEngine.Physics.walls = args.Select(float.Parse).ToArray();
new M_TracerBullet().Shoot();
