# Runs the example: the indicator turns toward the nearest asteroid, and keeps still with none.
set -e
dotnet run examples/Scene.cs -- 0,0,-10 3,0,0 -6,0,6 | grep -Eq '^10 <0\.842, -?0\.000, 0\.539>$'
dotnet run examples/Scene.cs | grep -Eq '^10 <-?0\.000, -?0\.000, 1\.000>$'
