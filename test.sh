set -e
output=$(dotnet run -- 1 0 -1)
echo "$output"
[ "$(echo "$output" | grep CapsuleCollider | grep MeshRenderer | grep Rigidbody | grep -c Light)" = 3 ]
echo "1 passed, 0 failed"
